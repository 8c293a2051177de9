namespace SydeTor.Calculation.Common
{
    /// <summary>
    /// Access the raw data of clamp devices
    /// </summary>
    public interface ICalculationRawTankTracePointSetDataAccess
    {
        /// <summary>
        /// Feature id of target for this device
        /// </summary>
        string TargetId
        {
            // Ties this point set to a target by feature id.
            get;
        }


        /// <summary>
        /// Point set that this device represents
        /// </summary>
        CalculationCurvePoint[] Points
        {
            // Points in the shared curve point type, so the same conversion and curve helpers
            // apply.
            get;
        }
    }
}
