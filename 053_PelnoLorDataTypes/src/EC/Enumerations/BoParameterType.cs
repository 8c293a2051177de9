/*
 * Parameter value types: String, then signed and unsigned integers and Float4, Float8.
 */
using System;

namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum BoParameterType
    {
        String,
        Int8,
        Int16,
        Int32,
        UInt8,
        UInt16,
        UInt32,
        Float4,
        Float8,
    }
}
