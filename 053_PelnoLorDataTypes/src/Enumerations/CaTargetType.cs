/*
 * Byte target types 0 to 4, with the same names and order as BoTargetKindDesc.
 */
namespace PelnoLor.DataTypes.Enumerations
{
    public enum CaTargetType : byte
    {
        Level = 0,
        Multi = 1,
        Bottom = 2,
        Interference = 3,
        Interface = 4,
    }
}
