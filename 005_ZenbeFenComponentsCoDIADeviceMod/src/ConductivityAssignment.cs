namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// The conductivity assignment that MID_ConductivityEnable_1_GlobalDep compares its first
    /// argument with. That argument is MID_ConductivityAvailable_1 (NoYes_ENUM16), so the
    /// assignment that makes conductivity available is its "Yes" code.
    /// </summary>
    public enum ConductivityAssignment : ushort
    {
        Assignment10000PerMilleConductivity = 33138
    }
}
