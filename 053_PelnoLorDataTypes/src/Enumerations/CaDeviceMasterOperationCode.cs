namespace PelnoLor.DataTypes.Enumerations
{
    /// <summary>
    /// The answer of a device's DEH master to an upload/download operation (first byte of its answer).
    /// </summary>
    public enum CaDeviceMasterOperationCode : byte
    {
        OK = 0,
        Error = 1,
        WaitForFollowUpTransfer = 2,
        ErrorCheckSum = 3,
        ErrorWrongMeter = 4,
        Busy = 255,
    }
}
