namespace SydeTor.GUI.Presentation.Interfaces
{
    /// <summary>
    /// Enumeration of the user operations which identifies the user action right now.
    /// </summary>
    public enum UserOperations
    {
        /// <summary>
        /// Pseudo enumeration for a item which belongs to no user operation.
        /// </summary>
        Idle,
        /// <summary>
        /// Value of the Initializing item of the user operations enumeration.
        /// </summary>
        Initializing,
        /// <summary>
        /// Value of the Transmitting item of the user operations enumeration.
        /// </summary>
        Transmitting,
        /// <summary>
        /// Value of the PersistenceAccess item of the user operations enumeration.
        /// </summary>
        PersistenceAccess,
        None = Idle,
        Busy,
        ToInit,
        ToIdle,
        ToTransmit,
        ToPersistence,
        Writing,
        DataHandling,
        Save,
        Reject,
        Discard,
        Overlapping,
        Measure,
        UserOperationEcIftWriteSpecialRecord,
    }
}
