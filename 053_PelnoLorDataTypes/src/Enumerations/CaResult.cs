/*
 * Operation results; None is zero and so the default value.
 */
namespace PelnoLor.DataTypes.Enumerations
{
    public enum CaResult
    {
        None,
        Canceled,
        Success,
        Warning,
        Error,
    }
}
