namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum BoExpressionRelationalKind
    {
        /// <summary>
        /// The comparison operators for expressions, numbered in declaration order.
        /// </summary>
        Equal,
        Unequal,
        Less,
        LessEqual,
        Greater,
        GreaterEqual,
    }
}
