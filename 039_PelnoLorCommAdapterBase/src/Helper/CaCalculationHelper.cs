/*
 * Converts distances between meters and a fixed set of length units named by short unit codes.
 * UnitCodeFromEnumValue maps a CaValueUnit number to its code. The two conversion methods look up
 * that code's meters-per-unit factor in GetDistanceToMeterConversion, multiplying to reach meters
 * and dividing to leave them.
 */
using System;
using PelnoLor.DataTypes.EC;

namespace PelnoLor.CommAdapter.Base.Helper
{
    public class CaCalculationHelper
    {
        /// <summary>
        /// Codes are case-sensitive: A is the only uppercase code, and each code returned here is
        /// one that GetDistanceToMeterConversion accepts.
        /// </summary>
        public static string UnitCodeFromEnumValue(UInt16 enumValue)
        {
            switch ((CaValueUnit)enumValue)
            {
                case CaValueUnit.M:
                    return "m";

                case CaValueUnit.KM:
                    return "km";

                case CaValueUnit.CM:
                    return "cm";

                case CaValueUnit.MM:
                    return "mm";

                case CaValueUnit.UM:
                    return "um";

                case CaValueUnit.NM:
                    return "nm";

                case CaValueUnit.PM:
                    return "pm";

                case CaValueUnit.A:
                    return "A";

                case CaValueUnit.FT:
                    return "ft";

                case CaValueUnit.IN:
                    return "in";

                case CaValueUnit.YD:
                    return "yd";

                case CaValueUnit.MILE:
                    return "mile";

                default:
                    // A value outside the listed units throws instead of falling back to a default
                    // code.
                    throw new System.ArgumentException("Unrecognized unit enum value " + enumValue, "enumValue");
            }
        }

        /// <summary>
        /// Example: 2 with km gives 2 * 1000 = 2000 meters.
        /// </summary>
        public static float ConvertDistanceToMeter(float distance, string unitCode)
        {
            float conversion = GetDistanceToMeterConversion(unitCode);
            return distance * conversion;
        }

        /// <summary>
        /// Example: 1 meter with in gives 1 / 0.0254, about 39.37 inches.
        /// </summary>
        public static float ConvertDistanceFromMeter(float distance, string unitCode)
        {
            float conversion = GetDistanceToMeterConversion(unitCode);
            return distance / conversion;
        }

        /// <summary>
        /// Returns meters per one unit. The very small factors are single-precision floats, so
        /// results for um, nm, pm and A carry float rounding.
        /// </summary>
        public static float GetDistanceToMeterConversion(string unitCode)
        {
            switch (unitCode)
            {
                case "m":
                    return 1f;

                case "km":
                    return 1000f;

                case "cm":
                    return .01f;

                case "mm":
                    return .001f;

                case "um":
                    return .000001f;

                case "nm":
                    return .000000001f;

                case "pm":
                    return .000000000001f;

                case "A":
                    return .0000000001f;

                case "ft":
                    return .3048f;

                case "in":
                    return .0254f;

                case "yd":
                    return .9144f;

                case "mile":
                    return 1609.344f;

                default:
                    throw new System.ArgumentException("Unsupported distance unit code " + unitCode, "unitCode");
            }
        }

    }
}
