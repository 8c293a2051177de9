/*
 * Target kinds Level to Interface, numbered 0 to 4, the same as CaTargetType.
 */
namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum BoTargetKindDesc
    {
        Level,
        Multi,
        Bottom,
        Interference,
        Interface,
    }
}
