/*
 * Logical joins And and Or; And is zero and the default.
 */
namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum BoExpressionLogicalKind
    {
        And,
        Or,
    }
}
