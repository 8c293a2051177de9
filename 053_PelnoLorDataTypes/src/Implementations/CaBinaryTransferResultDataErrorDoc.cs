using System;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Result of an error documentation read (written from the PROFIBUS adapter's error documentation decorator): the bytes
	/// of the device's error documentation.
	/// </summary>
    [Serializable]
    public class CaBinaryTransferResultDataErrorDoc : CaBinaryTransferResultDataHistoRom
    {
        /// <summary>The error documentation read.</summary>
        public CaErrorDocData ErrorDocData = new CaErrorDocData();
    }
}
