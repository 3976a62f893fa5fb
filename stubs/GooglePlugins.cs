// Stand-in for the parts of the Google Play Games and Google Mobile Ads plug-ins that src/ does not
// hold: plain declarations of the types and namespaces that the plug-in files name. Sign-in and ad
// services are not rebuilt, and no script calls a member of these.
using System;

namespace GooglePlayGames { public class TokenClient { } }
namespace GooglePlayGames.OurUtils { }
namespace GooglePlayGames.Native { }
namespace GooglePlayGames.Native.Cwrapper { }
namespace GooglePlayGames.Native.PInvoke { public class PlatformConfiguration { } }

namespace GooglePlayGames.BasicApi
{
    public enum CommonStatusCodes { }
    public class PlayerStats { }
    public class PlayGamesClientConfiguration { }
    public enum ResponseStatus { }
}

namespace GooglePlayGames.BasicApi.Events { public interface IEvent { } }
namespace GooglePlayGames.BasicApi.Multiplayer
{
    public class TurnBasedMatch { }
    public class Invitation { }
}
namespace GooglePlayGames.BasicApi.Nearby { public class EndpointDetails { } }
namespace GooglePlayGames.BasicApi.SavedGame { }

namespace Com.Google.Android.Gms.Common { }
namespace Com.Google.Android.Gms.Common.Api
{
    public class Status { }
    public interface PendingResult<R> { }
    public class GoogleApiClient { }
}
namespace Com.Google.Android.Gms.Games.Stats
{
    public interface PlayerStats { }
    public class Stats_LoadPlayerStatsResultObject { }
}

namespace GoogleMobileAds.Api
{
    public class AdRequest { }
    public class AdFailedToLoadEventArgs : EventArgs { }
    public class CustomNativeEventArgs : EventArgs { }
}
