/*
 * Byte curve sample types. Codes 0 and 2 to 7 match EN_SampleDataType, but code 1 is Double here.
 */
using System;

namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum CaCurveDataType : byte
    {
        Float = 0,
        Double = 1,
        Unsigned8 = 2,
        Unsigned16 = 3,
        Unsigned32 = 4,
        Signed8 = 5,
        Signed16 = 6,
        Signed32 = 7,
    }
}
