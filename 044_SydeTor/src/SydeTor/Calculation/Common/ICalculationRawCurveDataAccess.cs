using System;

namespace SydeTor.Calculation.Common
{
    /// <summary>
    /// Interface to access the raw data of a curve
    /// </summary>
    public interface ICalculationRawCurveDataAccess
    {
        /// <summary>
        /// Array of Y-values defining the curve samples evenly distributed over the x-range of the curve
        /// </summary>
        float[] YCurveSamples
        {
            // Sample i lies at XMin + i * XDelta, e.g. XMin 0 and XDelta 0.5 put sample 4 at x =
            // 2.
            get;
        }

        /// <summary>
        /// x/y value pairs of raw curve samples; x-value are not necessarily evenly distributed; x-values are not necessarily in ascending order
        /// </summary>
        CalculationCurvePoint[] XYCurveSamples
        {
            // Code reading these pairs must sort or search them, since neither spacing nor
            // ascending x is guaranteed.
            get;
        }

        /// <summary>
        /// Minimum x-value of curve
        /// </summary>
        float XMin
        {
            get;
        }

        /// <summary>
        /// Maximum x-value of curve
        /// </summary>
        float XMax
        {
            // With even spacing, XMax relates to XMin and XDelta through the YCurveSamples count
            // minus one.
            get;
        }

        /// <summary>
        /// Step size of curve in x-direction; valid for YCurveSamples because of even distribution over xrange
        /// </summary>
        float XDelta
        {
            // Not meaningful for XYCurveSamples, whose x-values can be unevenly spaced.
            get;
        }

        /// <summary>
        /// Unit of the x-range if the curve
        /// </summary>
        string XUnit
        {
            // Unit string such as those understood by
            // CalculationHelper.GetDistanceToMeterConversion when converting x to meters.
            get;
        }
    }
}
