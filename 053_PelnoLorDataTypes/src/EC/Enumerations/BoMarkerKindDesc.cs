/*
 * Marker kinds X, Y and XY, numbered 0 to 2.
 */
namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum BoMarkerKindDesc
    {
        X,
        Y,
        XY,
    }
}
