/*
 * Declares internal contracts for native client code: a callback shape for reporting progress by
 * id, and the operations a client implementation supplies for popup placement, player stats,
 * platform configuration and token clients.
 */
using System;
using GooglePlayGames.OurUtils;
using GooglePlayGames.Native;
using GooglePlayGames.Native.PInvoke;
using GooglePlayGames.Native.Cwrapper;

namespace GooglePlayGames
{
    internal delegate void ReportProgress(string id, double progress, System.Action<bool> callback);
    internal interface IClientImpl
    {
        void SetGravityForPopups(System.IntPtr apiClient, GooglePlayGames.BasicApi.Gravity gravity);

        /// <summary>
        /// The stats arrive asynchronously through the callback, paired with a status code, rather
        /// than as a return value.
        /// </summary>
        void GetPlayerStats(System.IntPtr apiClientPtr, System.Action<GooglePlayGames.BasicApi.CommonStatusCodes, GooglePlayGames.BasicApi.PlayerStats> callback);

        GooglePlayGames.Native.PInvoke.PlatformConfiguration CreatePlatformConfiguration(GooglePlayGames.BasicApi.PlayGamesClientConfiguration clientConfig);

        TokenClient CreateTokenClient(bool reset);
    }
}
