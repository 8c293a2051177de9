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
        // The envelope curve form's names of these four: it starts idle (Measure) and ends its operations by the names Discard,
        // Reject and Save (EndUserOperation); the device and record transfers are transmitting, the data set's file accesses persistence access.
        None = Idle,
        Busy = Transmitting,
        ToInit = Initializing,
        ToIdle = Idle,
        ToTransmit = Transmitting,
        ToPersistence = PersistenceAccess,
        Writing = Transmitting,
        DataHandling = PersistenceAccess,
        Save = PersistenceAccess,
        Reject = Transmitting,
        Discard = Initializing,
        Overlapping = Transmitting,
        Measure = Idle,
        UserOperationEcIftWriteSpecialRecord = Transmitting,
    }
}
