using System;

namespace SydeTor.Calculation.Common
{
    /// <summary>
    /// Interface for accessing a value-property (value, attribute etc...)
    /// </summary>
    public interface ICalculationValueAccess
    {
        /// <summary>
        /// Raw boxed value; the typed accessors expose the same value as a specific numeric type or
        /// string.
        /// </summary>
        object Value { get; }
        byte AsByte { get; }
        sbyte AsSByte { get; }
        System.Int16 AsInt16 { get; }
        System.UInt16 AsUInt16 { get; }
        System.Int32 AsInt32 { get; }
        System.UInt32 AsUInt32 { get; }
        float AsSingle { get; }
        double AsDouble { get; }
        string AsString { get; }

        /// <summary>
        /// Unit of value (empty string if not applicable)
        /// </summary>
        string Unit { get; }
    }
}
