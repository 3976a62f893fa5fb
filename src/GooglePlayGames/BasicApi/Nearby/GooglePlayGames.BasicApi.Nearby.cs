using GooglePlayGames.OurUtils;

namespace GooglePlayGames.BasicApi.Nearby
{
    /// <summary>Listener interface for receiving advertising discovery callbacks.</summary>
    /// <remarks>Listener interface for receiving advertising discovery callbacks.</remarks>
    public interface IDiscoveryListener
    {
        /// <summary>Called when an endpoint is discovered.</summary>
        /// <remarks>Called when an endpoint is discovered.</remarks>
        void OnEndpointFound(GooglePlayGames.BasicApi.Nearby.EndpointDetails discoveredEndpoint);

        /// <summary>
        /// Called when an endpoint is lost or otherwise disconnected.
        /// </summary>
        /// <remarks>
        /// Called when an endpoint is lost or otherwise disconnected.
        /// </remarks>
        void OnEndpointLost(string lostEndpointId);
    }
    /// <summary>
    /// The endpoint id passed to OnMessageReceived is the same kind of id that
    /// OnRemoteEndpointDisconnected later reports. A listener can use it to track which endpoints
    /// are still connected. isReliableMessage tells which delivery mode carried the data, so
    /// handlers that need guaranteed arrival can check it.
    /// </summary>
    public interface IMessageListener
    {
        /// <summary>Called when a message is received from a remote endpoint.</summary>
        /// <remarks>
        /// Called when a message is received from a remote endpoint.
        /// </remarks>
        void OnMessageReceived(string remoteEndpointId, byte[] data, bool isReliableMessage);

        /// <summary>Called when a remote endpoint is disconnected.</summary>
        /// <remarks>Called when a remote endpoint is disconnected.</remarks>
        void OnRemoteEndpointDisconnected(string remoteEndpointId);
    }
    /// <summary>Codes returned within the initialization callback to indicate the status of Nearby initialization.</summary>
    /// <remarks>Codes returned within the initialization callback to indicate the status of Nearby initialization.</remarks>
    public enum InitializationStatus
    {
        /// <summary>Initialization succeeded.</summary>
        /// <remarks>Initialization succeeded.</remarks>
        Success = 0,
        /// <summary>A version update is required in order to access the Nearby API.</summary>
        /// <remarks>A version update is required in order to access the Nearby API.</remarks>
        VersionUpdateRequired = 1,
        /// <summary>There was an unspecified internal error while initializing Nearby Connections.</summary>
        /// <remarks>There was an unspecified internal error while initializing Nearby Connections.</remarks>
        InternalError = 2,
    }
}
