namespace ZenbeFen.Components.CoDIA.Devices.ProtocolSpecific.Profibus
{
    /// <summary>
    /// The PROFIBUS slots of the device's function blocks, as the parameters of the
    /// pulse/frequency/switch output block name them (slot 56, as PFS_OperatingMode_1 and its
    /// siblings address it).
    /// </summary>
    public enum PROFIBUS_ApplicationProcess : byte
    {
        PFS_Block = 56
    }
}
