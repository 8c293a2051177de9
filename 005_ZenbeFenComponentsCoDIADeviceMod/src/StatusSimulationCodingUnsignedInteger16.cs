namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// Bits of the 16-bit status that the write-protection dependencies of the MID parameters test
    /// (MID_CoilAdjustValue_1_GlobalDep and its siblings). They are given STD_LockingState_1, so
    /// the bits are those of LockingStates_BIT_ENUM16 that every other write-protection
    /// dependency of the model tests: the parameter is writable only while both are clear.
    /// </summary>
    public enum StatusSimulationCodingUnsignedInteger16 : ushort
    {
        SimulationMode = 0x100,
        MaintenanceActive = 0x200
    }
}
