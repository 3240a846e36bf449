namespace Garlazo.Data.Whistleblower {
    /// <summary>
    /// Report issue date selection mode.
    /// </summary>
    public enum WblIssueDateMode {
        /// <summary>
        /// Issues are grouped and filtered by their "creation time".
        /// </summary>
        Creation,

        /// <summary>
        /// Issues are grouped and filtered by their "update time".
        /// </summary>
        UpdateTime,

        /// <summary>
        /// Issues are grouped and filtered by their "reaction time".
        /// </summary>
        ReactionTime,

		/// <summary>
		/// Issues are grouped and filtered by their "deadline".
		/// </summary>
		Deadline
	}
}
