using UnityEngine;
using GooglePlayGames.OurUtils;
using GooglePlayGames.BasicApi.Events;
using GooglePlayGames.BasicApi.SavedGame;
using GooglePlayGames.BasicApi.Multiplayer;
using GooglePlayGames;

namespace GooglePlayGames.BasicApi
{
    /// <summary>Values to be passed as a source specifier for loading Quests and other data.</summary>
    /// <remarks>Values to be passed as a source specifier for loading Quests and other data.</remarks>
    public enum DataSource
    {
        /// <summary>
        /// This is 0, so it is the value of an unset DataSource field.
        /// </summary>
        ReadCacheOrNetwork = 0,
        /// <summary>
        /// Requests data from the network only, as the name states. Choose ReadCacheOrNetwork when
        /// cached data is acceptable.
        /// </summary>
        ReadNetworkOnly = 1,
    }
}
namespace GooglePlayGames.BasicApi
{
    /// <summary>Enumeration that determines which leaderboard timespan to return results for.</summary>
    /// <remarks>Enumeration that determines which leaderboard timespan to return results for.</remarks>
    public enum LeaderboardTimeSpan
    {
        /// <summary>Return results from last day.</summary>
        /// <remarks>Return results from last day.</remarks>
        Daily = 1,
        /// <summary>Return results from last week.</summary>
        /// <remarks>Return results from last week.</remarks>
        Weekly = 2,
        /// <summary>Return results for all time.</summary>
        /// <remarks>Return results for all time.</remarks>
        AllTime = 3,
    }

    /// <summary>Enumeration that determines which leaderboard collection to return results for.</summary>
    /// <remarks>Enumeration that determines which leaderboard collection to return results for.</remarks>
    public enum LeaderboardCollection
    {
        /// <summary>
        /// The values start at 1. default(LeaderboardCollection), which is 0, selects neither
        /// collection, so callers must pass one explicitly.
        /// </summary>
        Public = 1,
        Social = 2,
    }

    /// <summary>Represents where the leaderboard query starts.</summary>
    /// <remarks>
    /// Enumeration values to be passed when querying for scores. This enumeration determines
    /// what the returned score list starts at.
    /// </remarks>
    public enum LeaderboardStart
    {
        /// <summary>
        /// Indicates that the scores should be returned starting
        /// from the top of the leaderboard.
        /// </summary>
        /// <remarks>
        /// Indicates that the scores should be returned starting
        /// from the top of the leaderboard.
        /// </remarks>
        TopScores = 1,
        /// <summary>
        /// Indicates that the scores should be returned starting
        /// from the player's score
        /// </summary>
        /// <remarks>
        /// Indicates that the scores should be returned starting
        /// from the player's score
        /// </remarks>
        PlayerCentered = 2,
    }

    /// <summary>Enumeration to determine the display location for popup messages</summary>
    /// <remarks>Enumeration to determine the display location for popup messages</remarks>
    public enum Gravity
    {
        /// <summary>
        /// These are the Android gravity constants. Horizontal values sit in the low bits and
        /// vertical values in the bits above. One of each can be ORed together: TOP |
        /// CENTER_HORIZONTAL = 48 | 1 = 49, and BOTTOM | RIGHT = 80 | 5 = 85.
        /// </summary>
        LEFT = 3,
        RIGHT = 5,
        /// <summary>
        /// LEFT (3) and RIGHT (5) both contain the CENTER_HORIZONTAL bit (1). Testing that bit
        /// alone therefore cannot tell them apart; compare the whole horizontal part instead.
        /// </summary>
        CENTER_HORIZONTAL = 1,
        /// <summary>
        /// TOP (48) and BOTTOM (80) share the bit with value 16. Separate them by comparing the
        /// whole vertical part, not single bits.
        /// </summary>
        TOP = 48,
        BOTTOM = 80,
    }

    /// <summary>Enumeration representing the video quality levels.</summary>
    /// <remarks>Enumeration representing the video quality levels.</remarks>
    public enum VideoQualityLevel
    {
        /// <summary>Value for unknown video quality.</summary>
        /// <remarks>Value for unknown video quality.</remarks>
        Unknown = -1,
        /// <summary>Standard definition.</summary>
        /// <remarks>Standard definition.</remarks>
        SD = 0,
        /// <summary>High definition.</summary>
        /// <remarks>High definition.</remarks>
        HD = 1,
        /// <summary>Extra high definition.</summary>
        /// <remarks>Extra high definition.</remarks>
        XHD = 2,
        /// <summary>Full high definition.</summary>
        /// <remarks>Full high definition.</remarks>
        FullHD = 3
    }

    /// <summary>An enumeration representing the different capture modes.</summary>
    /// <remarks>An enumeration representing the different capture modes.</remarks>
    public enum VideoCaptureMode
    {
        /// <summary>Value for unknown capture mode.</summary>
        /// <remarks>Value for unknown capture mode.</remarks>
        Unknown = -1,
        /// <summary>File capture mode.</summary>
        /// <remarks>File capture mode.</remarks>
        File = 0,
        /// <summary>Stream capture mode.</summary>
        /// <remarks>Stream capture mode.</remarks>
        Stream = 1,
    }

    /// <summary>An enumeration representing video capture overlay states.</summary>
    /// <remarks>An enumeration representing video capture overlay states.</remarks>
    public enum VideoCaptureOverlayState
    {
        /// <summary>Value for unknown overlay state.</summary>
        /// <remarks>Value for unknown overlay state.</remarks>
        Unknown = -1,
        /// <summary>Capture overlay UI is being shown.</summary>
        /// <remarks>Capture overlay UI is being shown.</remarks>
        Shown = 1,
        /// <summary>Video capture has started.</summary>
        /// <remarks>Video capture has started.</remarks>
        Started = 2,
        /// <summary>Video capture has stopped.</summary>
        /// <remarks>Video capture has stopped.</remarks>
        Stopped = 3,
        /// <summary>Capture overlay UI is being dismissed.</summary>
        /// <remarks>Capture overlay UI is being dismissed.</remarks>
        Dismissed = 4,
    }
}
