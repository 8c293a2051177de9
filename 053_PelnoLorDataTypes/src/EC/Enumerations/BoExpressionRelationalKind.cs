/*
 * Six relational comparisons numbered 0 to 5. The later members are aliases that share those
 * values, so EqualTo, Equals and Equal compare equal, and Enum.ToString may print any one of the
 * names that share a value.
 */
namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum BoExpressionRelationalKind
    {
        Equal,
        Unequal,
        Less,
        LessEqual,
        Greater,
        GreaterEqual,
        EqualTo = Equal,
        Equals = Equal,
        UnEqual = Unequal,
        NotEqualTo = Unequal,
        SmallerThen = Less,
        SmallerThenOrEqual = LessEqual,
        LessOrEqual = LessEqual,
        LessThanOrEqual = LessEqual,
        GreaterThen = Greater,
        GreaterThenOrEqual = GreaterEqual,
        GreaterOrEqual = GreaterEqual,
        GreaterThanOrEqual = GreaterEqual,
    }
}
