using System;

namespace PelnoLor.DataTypes.EC.Helper
{
    /// <summary>
    /// Type of compression to be used for encoding
    /// </summary>
    public enum EN_CompressionType : byte
    {
        /// <summary>
        /// The public values mirror the internal CmprType, so both enums have to change together.
        /// </summary>
        None = (byte)CmprType.CmprNone,
        StdHuffman = (byte)CmprType.CmprStdHuffman,
    }

    internal enum CmprType : byte
    {
        CmprNone = 0,
        CmprStdHuffman = 1,
    }
}
