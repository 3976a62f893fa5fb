using GooglePlayGames.OurUtils;
using GooglePlayGames.BasicApi;
using GooglePlayGames.BasicApi.Multiplayer;

namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Native ad type. Determines the underlying native ad format used to load
    /// the ad.
    /// </summary>
    /// <remarks>
    /// Native ad type. Determines the underlying native ad format used to load
    /// the ad.
    /// </remarks>
    public enum NativeAdType
    {
        /// <summary>
        /// Ad type for custom templates.
        /// </summary>
        /// <remarks>
        /// Ad type for custom templates.
        /// </remarks>
        CustomTemplate = 0,
    }
    /// <summary>
    /// Specifies the gender of the user.
    /// </summary>
    /// <remarks>
    /// Specifies the gender of the user.
    /// </remarks>
    public enum Gender
    {
        /// <summary>Unknown gender.</summary>
        /// <remarks>Unknown gender.</remarks>
        Unknown = 0,
        /// <summary>Male gender.</summary>
        /// <remarks>Male gender.</remarks>
        Male = 1,
        /// <summary>Female gender.</summary>
        /// <remarks>Female gender.</remarks>
        Female = 2,
    }
}
namespace GooglePlayGames.BasicApi
{
    /// <summary>
    /// Receives an incoming invitation together with a flag saying whether it should be accepted
    /// automatically.
    /// </summary>
    public delegate void InvitationReceivedDelegate(GooglePlayGames.BasicApi.Multiplayer.Invitation invitation, bool shouldAutoAccept);
}
namespace GooglePlayGames.BasicApi.Events
{
    /// <summary>
    /// The values start at 1. default(EventVisibility), which is 0, is therefore neither Hidden nor
    /// Revealed.
    /// </summary>
    public enum EventVisibility
    {
        Hidden = 1,
        Revealed = 2
    }
}
