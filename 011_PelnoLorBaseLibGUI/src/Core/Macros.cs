namespace PelnoLor.BaseLib.GUI.Core
{

    /// <summary>
    /// This class is a basic Helper class to simulate a C PlattformSDK Interop static class.
    /// </summary>
    public class Macros
    {

        /// <summary>
        /// The mask removes sign extension from the shift, so HiWord(-1) is 65535 and not -1.
        /// </summary>
        public static int HiWord(int Number)
        {
            return (int)((Number >> 16) & 0xffff);
        }

        public static int LoWord(int Number)
        {
            // Keeps the low 16 bits, so LoWord(0x12345678) is 0x5678.
            return Number & 0xffff;
        }
    }
}
