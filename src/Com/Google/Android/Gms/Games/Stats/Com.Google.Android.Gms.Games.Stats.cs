using Com.Google.Android.Gms.Common.Api;
using GooglePlayGames.OurUtils;

namespace Com.Google.Android.Gms.Games.Stats
{
	/// <summary>
	/// Interface for accessing the player's stats related to the games being
	/// played.
	/// </summary>
	/// <remarks>
	/// Interface for accessing the player's stats related to the games being
	/// played.
	/// </remarks>
	public interface Stats
	{
		/// <summary>
		/// Returns a pending result and does not deliver the stats directly. The result type also
		/// extends Result, so its status can be checked.
		/// </summary>
		Com.Google.Android.Gms.Common.Api.PendingResult<Stats_LoadPlayerStatsResultObject> loadPlayerStats(Com.Google.Android.Gms.Common.Api.GoogleApiClient arg_GoogleApiClient_1, bool arg_bool_2);
	}
}

namespace Com.Google.Android.Gms.Games.Stats
{
	/// <summary>
	/// Carries both a status, through Result, and the loaded player stats.
	/// </summary>
	public interface Stats_LoadPlayerStatsResult : Result
	{
		PlayerStats getPlayerStats();
	}
}
