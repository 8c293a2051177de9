using System;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// The bytes of a device's error documentation (written from the PROFIBUS adapter's error documentation decorator).
	/// </summary>
    [Serializable]
    public class CaErrorDocData
    {
        public byte[] array;
    }
}
