using System;
using System.Globalization;

namespace UserAuthentication
{
    /// <summary>
    /// base class for encryption: the algorithms (RC4 stream cipher, CRC-CCITT check sum) and the
    /// base key's date and time text
    /// </summary>
    public partial class JalvirioEncryption
    {
        #region protected

        /// <summary>
        /// two way encryption/decryption (RC4): the data is xor-ed with the key stream of the key
        /// </summary>
        /// <param name="bytes">data to crypt/decrypt (ref)</param>
        /// <param name="key">key in binary format</param>
        public void RC4(ref byte[] bytes, byte[] key)
        {
            byte[] s = new byte[256];
            for (int i = 0; i < 256; i++)
            {
                s[i] = (byte)i;
            }
            // key scheduling
            for (int i = 0, j = 0; i < 256; i++)
            {
                j = (j + s[i] + key[i % key.Length]) & 0xFF;
                byte t = s[i]; s[i] = s[j]; s[j] = t;
            }
            // key stream
            for (int n = 0, i = 0, j = 0; n < bytes.Length; n++)
            {
                i = (i + 1) & 0xFF;
                j = (j + s[i]) & 0xFF;
                byte t = s[i]; s[i] = s[j]; s[j] = t;
                bytes[n] ^= s[(s[i] + s[j]) & 0xFF];
            }
        }

        /// <summary>
        /// CRC-CCITT (polynomial 0x1021, start value 0xFFFF) of a part of the buffer
        /// </summary>
        /// <param name="buffer">data</param>
        /// <param name="offset">first byte</param>
        /// <param name="length">number of bytes</param>
        /// <returns>check sum</returns>
        public ushort CRC_CCITT16(byte[] buffer, int offset, uint length)
        {
            ushort crc = 0xFFFF;
            for (uint n = 0; n < length; n++)
            {
                crc ^= (ushort)(buffer[offset + n] << 8);
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 0x8000) != 0 ? (ushort)((crc << 1) ^ 0x1021) : (ushort)(crc << 1);
                }
            }
            return crc;
        }

        /// <summary>
        /// the base key (the device time: days since 1.1.1984 in bytes 0..3, milliseconds in bytes
        /// 4..5, low byte first) as date and time text
        /// </summary>
        /// <param name="bval">binary value of the base key</param>
        /// <returns>date and time text</returns>
        protected string KeyToDateTime(byte[] bval)
        {
            uint days = BitConverter.ToUInt32(new byte[] { bval[0], bval[1], bval[2], bval[3] }, 0);
            ushort msec = BitConverter.ToUInt16(new byte[] { bval[4], bval[5] }, 0);
            DateTime time = new DateTime(1984, 1, 1).AddDays(days).AddMilliseconds(msec);
            return time.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
