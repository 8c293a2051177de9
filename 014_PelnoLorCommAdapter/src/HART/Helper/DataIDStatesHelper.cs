namespace PelnoLor.CommAdapter.HART.Helper
{
    /// <summary>
    /// The device's transfer statuses the HART map vector transfer compares with (written from its callers: 1 waiting for the
    /// first transfer, 2 ready to transmit, 3 to 99 still preparing, 100 ready, 255 busy, 0xB7 and 0xC3 the device's refusals
    /// the map vector read names too).
    /// </summary>
    public static class DataIDStatesHelper
    {
        public const byte Wait4FUT = 1;
        public const byte Ready4TX = 2;
        public const byte Ready = 100;
        public const byte InvalidRange = 0xB7;
        public const byte CommunicationError = 0xC3;
        public const byte Busy = 255;
    }
}
