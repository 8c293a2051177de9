using System;

namespace SydeTor.Calculation.Common
{
    /// <summary>
    /// Class containing helper/convenience functions for calculation
    /// </summary>
    public class CalculationHelper
    {
        /// <summary>
        /// Maps numeric unit codes 1010 to 1021 to the unit strings accepted by
        /// GetDistanceToMeterConversion; any other value throws ArgumentException.
        /// </summary>
        public static string UnitCodeFromEnumValue(ushort enumValue)
        {
            switch (enumValue)
            {
                case 1010: return "m";
                case 1011: return "km";
                case 1012: return "cm";
                case 1013: return "mm";
                case 1014: return "um";
                case 1015: return "nm";
                case 1016: return "pm";
                case 1017: return "A";
                case 1018: return "ft";
                case 1019: return "in";
                case 1020: return "yd";
                case 1021: return "mile";
                default: throw new ArgumentException("Unrecognized unit enum value " + enumValue.ToString(), "enumValue");
            }
        }

        /// <summary>
        /// Conversion function to meter unit
        /// </summary>
        /// <param name="distance">Distance with input unit</param>
        /// <param name="unitCode">Input unit code</param>
        /// <returns>Distance with output unit</returns>
        public static float ConvertDistanceToMeter(float distance, string unitCode)
        {
            // A unit code outside the supported set throws ArgumentException instead of returning
            // an unconverted distance.
            float conversionFactor = GetDistanceToMeterConversion(unitCode);
            return distance * conversionFactor;
        }

        /// <summary>
        /// Conversion function from meter unit into target one
        /// </summary>
        /// <param name="distance">Distance with meter unit</param>
        /// <param name="unitCode">Target unit code</param>
        /// <returns>Distance with target unit</returns>
        public static float ConvertDistanceFromMeter(float distance, string unitCode)
        {
            float conversionFactor = GetDistanceToMeterConversion(unitCode);
            // Division by the factor undoes ConvertDistanceToMeter, e.g. 0.3048 m in "ft" gives 1.
            return distance / conversionFactor;
        }

        /// <summary>
        /// Meter-conversion factor of a distance unit
        /// </summary>
        /// <param name="unitCode">Input unit code</param>
        /// <returns>Meter-converssion factor of unit</returns>
        public static float GetDistanceToMeterConversion(string unitCode)
        {
            // Unit codes are matched case-sensitively, so "M" or "Km" throw; "A" and "pm" differ
            // only by case from other spellings.
            switch (unitCode)
            {                
                case "m":     return 1f;
                case "km":    return 1000f;
                case "cm":    return 1e-2f;
                case "mm":    return 1e-3f;
                case "um":    return 1e-6f;
                case "nm":    return 1e-9f;
                case "pm":    return 1e-12f;
                case "A":     return 1e-10f;
                // Imperial factors are built from 2.54 cm per inch: 12 in = 0.3048 m per foot, 36
                // in = 0.9144 m per yard, 63360 in = 1609.344 m per mile.
                case "ft":    return 12f * 2.54f * 1e-2f;
                case "in":    return 2.54f * 1e-2f;
                case "yd":    return 3f * 12f * 2.54f * 1e-2f;
                // Results are single precision, so large miles-to-meters values lose digits beyond
                // about seven significant figures.
                case "mile":  return 5280f * 12f * 2.54f * 1e-2f;
                default: throw new ArgumentException("Unsupported distance unit code " + unitCode, "unitCode");
            }
        }
    }
}
