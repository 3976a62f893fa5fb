using GooglePlayGames.OurUtils;

namespace GooglePlayGames.BasicApi.Quests
{
    /// <summary>Enumeration for representing the states of a quest milestone.</summary>
    /// <remarks>Enumeration for representing the states of a quest milestone.</remarks>
    public enum MilestoneState
    {
        /// <summary>The milestone has not even been started.</summary>
        /// <remarks>The milestone has not even been started.</remarks>
        NotStarted = 1,
        /// <summary>The milestone is not complete.</summary>
        /// <remarks>The milestone is not complete.</remarks>
        NotCompleted = 2,
        /// <summary>The milestone has been completed, but has not been claimed.</summary>
        /// <remarks>The milestone has been completed, but has not been claimed.</remarks>
        CompletedNotClaimed = 3,
        /// <summary>The milestone has been claimed.</summary>
        /// <remarks>The milestone has been claimed.</remarks>
        Claimed = 4,
    }
    /// <summary>Enumeration representing the states of a quest.</summary>
    /// <remarks>Enumeration representing the states of a quest.</remarks>
    public enum QuestState
    {
        /// <summary>
        /// The values start at 1. default(QuestState), which is 0, is therefore not a valid quest
        /// state, and a field must be set explicitly.
        /// </summary>
        Upcoming = 1,
        Open = 2,
        /// <summary>
        /// A quest in the Upcoming state is not yet open. Trying to accept it corresponds to
        /// QuestAcceptStatus.QuestNotStarted.
        /// </summary>
        Accepted = 3,
        Completed = 4,
        Expired = 5,
        Failed = 6,
    }
    /// <summary>
    /// Success is 0 and every failure is nonzero, so a single comparison with Success detects any
    /// failure. Codes 0 to 4 carry the same names as in QuestClaimMilestoneStatus.
    /// </summary>
    public enum QuestAcceptStatus
    {
        /// <summary>The quest was accepted successfully</summary>
        /// <remarks>The quest was accepted successfully</remarks>
        Success = 0,
        /// <summary>The quest ID supplied was invalid.</summary>
        /// <remarks>The quest ID supplied was invalid.</remarks>
        BadInput = 1,
        /// <summary>An unexpected internal error occurred.</summary>
        /// <remarks>An unexpected internal error occurred.</remarks>
        InternalError = 2,
        /// <summary>The user is not authorized to accept quests.</summary>
        /// <remarks>The user is not authorized to accept quests.</remarks>
        NotAuthorized = 3,
        /// <summary>The request timed out.</summary>
        /// <remarks>The request timed out.</remarks>
        Timeout = 4,
        /// <summary>The quest is no longer available for acceptance.</summary>
        /// <remarks>The quest is no longer available for acceptance.</remarks>
        QuestNoLongerAvailable = 5,
        /// <summary>The quest is not yet open for acceptance.</summary>
        /// <remarks>The quest is not yet open for acceptance.</remarks>
        QuestNotStarted = 6,
    }
    /// <summary>
    /// Codes 5 and 6 mean different things here than in QuestAcceptStatus. Casting one enum to the
    /// other therefore mislabels those two failures, even though 0 to 4 line up by name.
    /// </summary>
    public enum QuestClaimMilestoneStatus
    {
        /// <summary>The quest milestone was claimed successfully</summary>
        /// <remarks>The quest milestone was claimed successfully</remarks>
        Success = 0,
        /// <summary>The quest ID or milestone ID supplied was invalid.</summary>
        /// <remarks>The quest ID or milestone ID supplied was invalid.</remarks>
        BadInput = 1,
        /// <summary>An unexpected internal error occurred.</summary>
        /// <remarks>An unexpected internal error occurred.</remarks>
        InternalError = 2,
        /// <summary>The user is not authorized to claim milestones.</summary>
        /// <remarks>The user is not authorized to claim milestones.</remarks>
        NotAuthorized = 3,
        /// <summary>The request timed out.</summary>
        /// <remarks>The request timed out.</remarks>
        Timeout = 4,
        /// <summary>The milestone has already been claimed.</summary>
        /// <remarks>The milestone has already been claimed.</remarks>
        MilestoneAlreadyClaimed = 5,
        /// <summary>The quest milestone could not be claimed.</summary>
        /// <remarks>The quest milestone could not be claimed.</remarks>
        MilestoneClaimFailed = 6,
    }
}
