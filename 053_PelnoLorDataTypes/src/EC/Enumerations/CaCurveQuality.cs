/*
 * Curve quality: Valid is zero and the default, Error is one.
 */
namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum CaCurveQuality
    {
        Valid,
        Error,
    }
}
