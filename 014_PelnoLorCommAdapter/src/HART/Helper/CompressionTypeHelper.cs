using PelnoLor.DataTypes.EC.Helper;

namespace PelnoLor.CommAdapter.HART.Helper
{
    /// <summary>The compression types the HART transfers send, as bytes (written from their callers).</summary>
    public static class CompressionTypeHelper
    {
        public const byte No = (byte)EN_CompressionType.None;
    }
}
