/// <summary>
/// Holds a leaderboard id as a compile-time string constant.
/// </summary>
public static class KGPGSIds {

    public const string leaderboard_trophies = "LEADERBOARD_ID_PLACEHOLDER";
}
