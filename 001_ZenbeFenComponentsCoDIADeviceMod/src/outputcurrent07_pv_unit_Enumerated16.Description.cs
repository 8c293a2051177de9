/*
 * Declares, as a uint enum nested in the partial class that declares IEDDEnumerationListProvider,
 * the numeric unit codes that the sibling GetList method turns into selectable entries. Nothing
 * links the enum and GetList but hand copying. GetList writes each code as a uint literal and
 * never reads this enum, and both list the codes in the same order. A code added, removed or
 * renumbered here must therefore be repeated there at the same position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region Usings

    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #endregion Usings

    public partial class outputcurrent07_pv_unit_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The uint base lets each member convert straight to the uint literals GetList passes.
        /// Members are grouped, not sorted, so 1034 and 1011 come after 34017, and 34018 comes
        /// last. Only the assigned value reaches GetList, so read the value rather than the digits
        /// in a name; E_PA_UNIT_1012_Millimeter, for example, holds 1013.
        /// </summary>
        public enum outputcurrent07_pv_unit_Enumerated16_List :
            uint
        {
            /// <summary>
            /// Each member's declaration index equals the position GetList gives its entry. This
            /// member is position 0, and E_PA_UNIT_1211_Milliamperes, the thirtieth member, is
            /// position 29 there.
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000u,
            E_PA_UNIT_1001_Celsius = 1001u,
            E_PA_UNIT_1002_Fahrenheit = 1002u,
            E_PA_UNIT_1005_Degree = 1005u,
            E_PA_UNIT_1010_Meters = 1010u,
            E_PA_UNIT_1038_Liters = 1038u,
            E_PA_UNIT_1040_Milliliters = 1040u,
            E_PA_UNIT_1054_Seconds = 1054u,
            E_PA_UNIT_1056_Milliseconds = 1056u,
            E_PA_UNIT_1057_Microseconds = 1057u,
            E_PA_UNIT_1058_Minutes = 1058u,
            E_PA_UNIT_1059_Hours = 1059u,
            E_PA_UNIT_1060_Days = 1060u,
            E_PA_UNIT_1061_MetersPerSecond = 1061u,
            E_PA_UNIT_1062_MillimetersPerSecond = 1062u,
            E_PA_UNIT_1063_MetersPerHour = 1063u,
            E_PA_UNIT_1066_InchPerSecond = 1066u,
            E_PA_UNIT_1067_FootPerSecond = 1067u,
            E_PA_UNIT_1069_InchPerMinute = 1069u,
            E_PA_UNIT_1072_InchPerHour = 1072u,
            E_PA_UNIT_1077_Hertz = 1077u,
            E_PA_UNIT_1097_kgPerCubicMeter = 1097u,
            E_PA_UNIT_1103_kgPerLiter = 1103u,
            E_PA_UNIT_1104_GramsPerMilliliter = 1104u,
            E_PA_UNIT_1105_GramsPerLiter = 1105u,
            E_PA_UNIT_1130_Pascals = 1130u,
            E_PA_UNIT_1136_Hectopascals = 1136u,
            E_PA_UNIT_1138_Millibars = 1138u,
            E_PA_UNIT_1209_Amperes = 1209u,
            E_PA_UNIT_1211_Milliamperes = 1211u,
            E_PA_UNIT_1212_Microamperes = 1212u,
            E_PA_UNIT_1213_Nanoamperes = 1213u,
            E_PA_UNIT_1214_Picoamperes = 1214u,
            E_PA_UNIT_1221_Amperehour = 1221u,
            E_PA_UNIT_1240_Volts = 1240u,
            E_PA_UNIT_1243_Millivolts = 1243u,
            E_PA_UNIT_1244_Microvolts = 1244u,
            E_PA_UNIT_1281_Ohms = 1281u,
            E_PA_UNIT_1282_Gigaohms = 1282u,
            E_PA_UNIT_1283_Megaohms = 1283u,
            E_PA_UNIT_1284_Kiloohms = 1284u,
            E_PA_UNIT_1285_Milliohms = 1285u,
            E_PA_UNIT_1287_Siemens = 1287u,
            E_PA_UNIT_1289_Millisiemens = 1289u,
            E_PA_UNIT_1290_Microsiemens = 1290u,
            E_PA_UNIT_1291_Ohmmeters = 1291u,
            E_PA_UNIT_1292_Gigaohmmeters = 1292u,
            E_PA_UNIT_1293_Megaohmmeters = 1293u,
            E_PA_UNIT_1294_Kiloohmmeters = 1294u,
            E_PA_UNIT_1295_Ohmcentimeters = 1295u,
            E_PA_UNIT_1296_Milliohmmeters = 1296u,
            E_PA_UNIT_1297_Microohmmeters = 1297u,
            E_PA_UNIT_1298_Nanoohmmeters = 1298u,
            E_PA_UNIT_1299_SiemensPerMeter = 1299u,
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300u,
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301u,
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302u,
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303u,
            E_PA_UNIT_1342_Percent = 1342u,
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347u,
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348u,
            E_PA_UNIT_1349_CubicmeterPerHour = 1349u,
            E_PA_UNIT_1350_CubicmeterPerDay = 1350u,
            E_PA_UNIT_1351_LitersPerSecond = 1351u,
            E_PA_UNIT_1352_LitersPerMinute = 1352u,
            E_PA_UNIT_1353_LitersPerHour = 1353u,
            E_PA_UNIT_1354_LitersPerDay = 1354u,
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356u,
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357u,
            E_PA_UNIT_1358_CubicFeetPerHour = 1358u,
            E_PA_UNIT_1359_CubicFeetPerDay = 1359u,
            E_PA_UNIT_1362_GallonsPerSecond = 1362u,
            E_PA_UNIT_1363_GallonsPerMinute = 1363u,
            E_PA_UNIT_1364_GallonsPerHour = 1364u,
            E_PA_UNIT_1365_GallonsPerDay = 1365u,
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366u,
            E_PA_UNIT_1397_MolPerCubicMeter = 1397u,
            E_PA_UNIT_1399_MolPerLiter = 1399u,
            E_PA_UNIT_1422_pH = 1422u,
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551u,
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552u,
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553u,
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554u,
            E_PA_UNIT_1562_PercentVolume = 1562u,
            /// <summary>
            /// The codes 1995 to 1998 name no physical quantity: they cover a textual definition,
            /// no unit, and no selection.
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995u,
            E_PA_UNIT_1997_None = 1997u,
            E_PA_UNIT_1998_Unknown = 1998u,//"Unknown (no value selected)"
            /// <summary>
            /// The codes 34000 to 34002 are temperature differences. GetList gives them the same
            /// texts, K, °C and °F, as 1000 to 1002, so only the code separates an absolute reading
            /// from a difference.
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000u,
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001u,
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002u,
            E_PA_UNIT_34003_PercentPerKelvin = 34003u,
            E_PA_UNIT_34004_PerKelvin = 34004u,
            E_PA_UNIT_34005_PerMeter = 34005u,
            E_PA_UNIT_34006_VoltsPerpH = 34006u,
            E_PA_UNIT_34007_PercentPerVolt = 34007u,
            E_PA_UNIT_34008_VoltsPerPercent = 34008u,
            E_PA_UNIT_34009_PascalsPerAmpere = 34009u,
            E_PA_UNIT_34010_AmperesPerPascal = 34010u,
            E_PA_UNIT_34011_Month = 34011u,
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012u,
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013u,
            E_PA_UNIT_34014_rH = 34014u,
            E_PA_UNIT_34015_GramsPerkg = 34015u,
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016u,
            E_PA_UNIT_34017__Kilobytes = 34017u,
            /// <summary>
            /// After the 34000 block the codes drop back into the 1000 range. GetList keeps this
            /// order, so its positions 105 to 120 match these last sixteen members one for one.
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034u,
            E_PA_UNIT_1011_Kilometer = 1011u,
            E_PA_UNIT_1012_Centimeter = 1012u,
            E_PA_UNIT_1012_Millimeter = 1013u,
            E_PA_UNIT_1018_Foot = 1018u,
            E_PA_UNIT_1019_Inch = 1019u,
            E_PA_UNIT_1020_Yard = 1020u,
            E_PA_UNIT_1021_Mile = 1021u,
            /// <summary>
            /// This member holds 1062, the same value as E_PA_UNIT_1062_MillimetersPerSecond above.
            /// C# allows this, and the two names compare equal, so turning 1062 back into a name
            /// cannot tell them apart.
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062u,
            E_PA_UNIT_1083_PerMinute = 1083u,
            E_PA_UNIT_1423_ppm = 1423u,
            E_PA_UNIT_1424_ppb = 1424u,
            E_PA_UNIT_1558_MilligramPerLiter = 1558u,
            E_PA_UNIT_1159_MicroGramPerLiter = 1559u,
            E_PA_UNIT_1560_PercentSaturation = 1560u,
            /// <summary>
            /// Last member, value 34018. Its GetList entry shares the text ppm with 1423, so the
            /// two can be told apart only by code.
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018u
        };
    }
}
