/*
 * Four curve kinds; SmCurve is zero and so the default value.
 */
namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum BoCurveKind
    {
        SmCurve,
        MapVector,
        DiagCurve,
        RefCurve,
    }
}
