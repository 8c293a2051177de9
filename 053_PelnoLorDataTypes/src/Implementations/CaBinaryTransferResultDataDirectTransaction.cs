using System;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Result of a direct transaction (written from the PROFIBUS adapter's direct transaction decorator): the device's answer
	/// as hexadecimal text.
	/// </summary>
    [Serializable]
    public class CaBinaryTransferResultDataDirectTransaction : CaBinaryTransferResultData
    {
        public string data;
    }
}
