using System;

namespace PelnoLor.DataTypes.EC.Helper
{
    /// <summary>
    /// Type of samples in the raw array to be compressed or decompressed
    /// </summary>
    public enum EN_SampleDataType : byte
    {
        /// <summary>
        /// Public values come from the internal EN_DataType, so the numbers cast straight across,
        /// for example Uint16 is 3 in both.
        /// </summary>
        Float32 = (byte)EN_DataType.TypeFloat32,
        Uint8 = (byte)EN_DataType.TypeUint8,
        Uint16 = (byte)EN_DataType.TypeUint16,
        Uint32 = (byte)EN_DataType.TypeUint32,
        Sint8 = (byte)EN_DataType.TypeSint8,
        Sint16 = (byte)EN_DataType.TypeSint16,
        Sint32 = (byte)EN_DataType.TypeSint32,
        Invalid = (byte)EN_DataType.TypeInvalid,
        // Code 1 is no sample data type either.
        Invalid_2 = 1,
    }

    internal enum EN_DataType : byte
    {
        /// <summary>
        /// Value 1 is unused, which leaves a gap between Float32 and Uint8.
        /// </summary>
        TypeFloat32 = 0,
        TypeUint8 = 2,
        TypeUint16 = 3,
        TypeUint32 = 4,
        TypeSint8 = 5,
        TypeSint16 = 6,
        TypeSint32 = 7,
        /// <summary>
        /// 255 is the sentinel for an unsupported sample type.
        /// </summary>
        TypeInvalid = 255,
    }
}
