using System;
using System.Collections.Generic;
using GooglePlayGames.OurUtils;

namespace GooglePlayGames.BasicApi.Events
{
    /// <summary>
    /// Client for accessing game events.
    /// </summary>
    /// <remarks>
    /// Client for accessing game events.
    /// </remarks>
    public interface IEventsClient
    {
        /// <summary>Fetches all the events defined for the game.</summary>
        /// <remarks>Fetches all the events defined for the game.</remarks>
        void FetchAllEvents(DataSource source, System.Action<ResponseStatus, System.Collections.Generic.List<IEvent>> callback);

        /// <summary>Fetches the event with the given ID.</summary>
        /// <remarks>Fetches the event with the given ID.</remarks>
        void FetchEvent(DataSource source, string eventId, System.Action<ResponseStatus, IEvent> callback);

        /// <summary>Increments the specified event by the specified number of steps.</summary>
        /// <remarks>
        /// Increments the specified event by the specified number of steps.
        /// </remarks>
        void IncrementEvent(string eventId, uint stepsToIncrement);
    }
}
