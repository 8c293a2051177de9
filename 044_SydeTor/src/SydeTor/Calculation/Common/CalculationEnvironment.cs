/*
 * Stores engineering unit strings for the x and y axes, fixed at construction because both
 * properties are read-only.
 */
namespace SydeTor.Calculation.Common
{
    public class CalculationEnvironment
    {
        protected string _EngineeringXUnit;
        protected string _EngineeringYUnit;

        /// <summary>
        /// Both strings are stored exactly as given, with no check for null or empty values.
        /// </summary>
        public CalculationEnvironment(string engXUnit, string engYUnit)
        {
            _EngineeringXUnit = engXUnit;
            _EngineeringYUnit = engYUnit;
        }

        #region INPUT


        public string EngineeringXUnit
        {
            get { return _EngineeringXUnit; }
        }

        public string EngineeringYUnit
        {
            get { return _EngineeringYUnit; }
        }
        #endregion
    }
}
