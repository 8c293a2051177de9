/*
 * Symbol shapes numbered from zero in declaration order. None is zero, so an unset value reads as
 * None.
 */
namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum BoSymbolShapeDesc
    {
        None,
        Generic,
        Cursor,
        Plus,
        Cross,
        Star,
        TriangleUp,
        TriangleDown,
        Square,
        VertRect,
        HorzRect,
        Rhomb,
        Circle,
        Dot,
        PunchedPlus,
        PunchedCross,
    }
}
