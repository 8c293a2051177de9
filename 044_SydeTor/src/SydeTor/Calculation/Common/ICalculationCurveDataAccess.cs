namespace SydeTor.Calculation.Common
{
    /// <summary>
    /// Interface to access (read) significant points of a device curve.
    /// </summary>
    public interface ICalculationCurveDataAccess
    {
        /// <summary>
        /// Two separate sets of significant points; the contract itself says nothing about their
        /// order or length.
        /// </summary>
        CalculationCurvePoint[] Points1
        {
            get;
        }

        CalculationCurvePoint[] Points2
        {
            get;
        }
    }
}
