namespace PelnoLor.ComponentLayer.Presentation
{
    /// <summary>
    /// Bit masks meant to be tested with AND against a locking state word; both may be set at the
    /// same time.
    /// </summary>
    public enum DeviceLock
    {
        # region lock bit masks
		/// <summary>Hardware is locked (write protected) </summary>
		LockingStates_HardwareLocked = 0x100,

		/// <summary>Software is locked (write protected)</summary>
        LockingStates_SoftwareLocked = 0x200,
        #endregion
    }
}
