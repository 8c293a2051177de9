namespace PelnoLor.DataTypes.Enumerations
{
    /// <summary>
    /// The device's transfer status answered to a status request (written from the adapters' callers: 1 waiting for the
    /// first transfer, 2 to 99 still preparing, 100 ready, 255 busy).
    /// </summary>
    public enum CaDeviceGetStatus : byte
    {
        Wait4FUT = 1,
        Ready = 100,
        Busy = 255,
    }
}
