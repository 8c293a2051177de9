using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enhancements;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Provides the unit choices for the input-current unit parameter. Each choice pairs a numeric
    /// unit code with a localized unit symbol. The class keeps no state, so each instance returns
    /// the same list.
    /// </summary>
    public class inputcurrent01_inputcurrent_unit_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Unit codes for this parameter. Each member's numeric value is the code that is stored
        /// and exchanged, so changing a value changes what a stored selection refers to. Renaming a
        /// member does not change the code. The base type is uint so that members cast directly to
        /// the uint code slot of each list entry. Members are declared in the same order as the
        /// list below, not in ascending code order. Codes such as 1034 and 1011 come after 34017.
        /// </summary>
        public enum inputcurrent01_inputcurrent_unit_Enumerated16_List : uint
        {
            /// <summary>
            /// Selected enum item: Kelvins
            /// PA_UNIT_1000_
            /// ID:       118805354
            /// CVVindex: 1991
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,
            /// <summary>
            /// Selected enum item: Celsius
            /// PA_UNIT_1001_
            /// ID:       118805355
            /// CVVindex: 1992
            /// </summary>
            E_PA_UNIT_1001_Celsius = 1001,
            /// <summary>
            /// Selected enum item: Fahrenheit
            /// PA_UNIT_1002_
            /// ID:       118805356
            /// CVVindex: 1993
            /// </summary>
            E_PA_UNIT_1002_Fahrenheit = 1002,
            /// <summary>
            /// Selected enum item: Degree
            /// PA_UNIT_1005_
            /// ID:       118805360
            /// CVVindex: 1996
            /// </summary>
            E_PA_UNIT_1005_Degree = 1005,
            /// <summary>
            /// Selected enum item: Meters
            /// PA_UNIT_1010_
            /// ID:       118805370
            /// CVVindex: 2001
            /// </summary>
            E_PA_UNIT_1010_Meters = 1010,
            /// <summary>
            /// Selected enum item: Liters
            /// PA_UNIT_1038_
            /// ID:       118805398
            /// CVVindex: 2010
            /// </summary>
            E_PA_UNIT_1038_Liters = 1038,
            /// <summary>
            /// Selected enum item: Milliliters
            /// PA_UNIT_1040_
            /// ID:       118805400
            /// CVVindex: 2015
            /// </summary>
            E_PA_UNIT_1040_Milliliters = 1040,
            /// <summary>
            /// Selected enum item: Seconds
            /// PA_UNIT_1054_
            /// ID:       118805414
            /// CVVindex: 2020
            /// </summary>
            E_PA_UNIT_1054_Seconds = 1054,
            /// <summary>
            /// Selected enum item: Milliseconds
            /// PA_UNIT_1056_
            /// ID:       118805416
            /// CVVindex: 2022
            /// </summary>
            E_PA_UNIT_1056_Milliseconds = 1056,
            /// <summary>
            /// Selected enum item: Microseconds
            /// PA_UNIT_1057_
            /// ID:       118805417
            /// CVVindex: 2023
            /// </summary>
            E_PA_UNIT_1057_Microseconds = 1057,
            /// <summary>
            /// Selected enum item: Minutes
            /// PA_UNIT_1058_
            /// ID:       118805418
            /// CVVindex: 2025
            /// </summary>
            E_PA_UNIT_1058_Minutes = 1058,
            /// <summary>
            /// Selected enum item: Hours
            /// PA_UNIT_1059_
            /// ID:       118805419
            /// CVVindex: 2026
            /// </summary>
            E_PA_UNIT_1059_Hours = 1059,
            /// <summary>
            /// Selected enum item: Days
            /// PA_UNIT_1060_
            /// ID:       118805420
            /// CVVindex: 2027
            /// </summary>
            E_PA_UNIT_1060_Days = 1060,
            /// <summary>
            /// Selected enum item: MetersPerSecond
            /// PA_UNIT_1061_
            /// ID:       118805421
            /// CVVindex: 2029
            /// </summary>
            E_PA_UNIT_1061_MetersPerSecond = 1061,
            /// <summary>
            /// Selected enum item: MillimetersPerSecond
            /// PA_UNIT_1062_
            /// ID:       118805422
            /// CVVindex: 2030
            /// </summary>
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,
            /// <summary>
            /// Selected enum item: MetersPerHour
            /// PA_UNIT_1063_
            /// ID:       118805423
            /// CVVindex: 2032
            /// </summary>
            E_PA_UNIT_1063_MetersPerHour = 1063,
            /// <summary>
            /// Selected enum item: InchPerSecond
            /// PA_UNIT_1066_
            /// ID:       118805426
            /// CVVindex: 2038
            /// </summary>
            E_PA_UNIT_1066_InchPerSecond = 1066,
            /// <summary>
            /// Selected enum item: FootPerSecond
            /// PA_UNIT_1067_
            /// ID:       118805427
            /// CVVindex: 2040
            /// </summary>
            E_PA_UNIT_1067_FootPerSecond = 1067,
            /// <summary>
            /// Selected enum item: InchPerMinute
            /// PA_UNIT_1069_
            /// ID:       118805429
            /// CVVindex: 2043
            /// </summary>
            E_PA_UNIT_1069_InchPerMinute = 1069,
            /// <summary>
            /// Selected enum item: InchPerHour
            /// PA_UNIT_1072_
            /// ID:       118805432
            /// CVVindex: 2048
            /// </summary>
            E_PA_UNIT_1072_InchPerHour = 1072,
            /// <summary>
            /// Selected enum item: Hertz
            /// PA_UNIT_1077_
            /// ID:       118805437
            /// CVVindex: 2054
            /// </summary>
            E_PA_UNIT_1077_Hertz = 1077,
            /// <summary>
            /// Selected enum item: kgPerCubicMeter
            /// PA_UNIT_1097_
            /// ID:       118805457
            /// CVVindex: 2055
            /// </summary>
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,
            /// <summary>
            /// Selected enum item: kgPerLiter
            /// PA_UNIT_1103_
            /// ID:       118805463
            /// CVVindex: 2056
            /// </summary>
            E_PA_UNIT_1103_kgPerLiter = 1103,
            /// <summary>
            /// Selected enum item: GramsPerMilliliter
            /// PA_UNIT_1104_
            /// ID:       118805464
            /// CVVindex: 2057
            /// </summary>
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,
            /// <summary>
            /// Selected enum item: GramsPerLiter
            /// PA_UNIT_1105_
            /// ID:       118805465
            /// CVVindex: 2058
            /// </summary>
            E_PA_UNIT_1105_GramsPerLiter = 1105,
            /// <summary>
            /// Selected enum item: Pascals
            /// PA_UNIT_1130_
            /// ID:       118805490
            /// CVVindex: 2065
            /// </summary>
            E_PA_UNIT_1130_Pascals = 1130,
            /// <summary>
            /// Selected enum item: Hectopascals
            /// PA_UNIT_1136_
            /// ID:       118805496
            /// CVVindex: 2067
            /// </summary>
            E_PA_UNIT_1136_Hectopascals = 1136,
            /// <summary>
            /// Selected enum item: Millibars
            /// PA_UNIT_1138_
            /// ID:       118805498
            /// CVVindex: 2069
            /// </summary>
            E_PA_UNIT_1138_Millibars = 1138,
            /// <summary>
            /// Selected enum item: Amperes
            /// PA_UNIT_1209_
            /// ID:       118805569
            /// CVVindex: 2078
            /// </summary>
            E_PA_UNIT_1209_Amperes = 1209,
            /// <summary>
            /// Selected enum item: Milliamperes
            /// PA_UNIT_1211_
            /// ID:       118805571
            /// CVVindex: 2081
            /// </summary>
            E_PA_UNIT_1211_Milliamperes = 1211,
            /// <summary>
            /// Selected enum item: Microamperes
            /// PA_UNIT_1212_
            /// ID:       118805572
            /// CVVindex: 2082
            /// </summary>
            E_PA_UNIT_1212_Microamperes = 1212,
            /// <summary>
            /// Selected enum item: Nanoamperes
            /// PA_UNIT_1213_
            /// ID:       118805573
            /// CVVindex: 2083
            /// </summary>
            E_PA_UNIT_1213_Nanoamperes = 1213,
            /// <summary>
            /// Selected enum item: Picoamperes
            /// PA_UNIT_1214_
            /// ID:       118805574
            /// CVVindex: 2084
            /// </summary>
            E_PA_UNIT_1214_Picoamperes = 1214,
            /// <summary>
            /// Selected enum item: Amperehour
            /// PA_UNIT_1221_
            /// ID:       118805581
            /// CVVindex: 2087
            /// </summary>
            E_PA_UNIT_1221_Amperehour = 1221,
            /// <summary>
            /// Selected enum item: Volts
            /// PA_UNIT_1240_
            /// ID:       118805600
            /// CVVindex: 2092
            /// </summary>
            E_PA_UNIT_1240_Volts = 1240,
            /// <summary>
            /// Selected enum item: Millivolts
            /// PA_UNIT_1243_
            /// ID:       118805603
            /// CVVindex: 2095
            /// </summary>
            E_PA_UNIT_1243_Millivolts = 1243,
            /// <summary>
            /// Selected enum item: Microvolts
            /// PA_UNIT_1244_
            /// ID:       118805604
            /// CVVindex: 2096
            /// </summary>
            E_PA_UNIT_1244_Microvolts = 1244,
            /// <summary>
            /// Selected enum item: Ohms
            /// PA_UNIT_1281_
            /// ID:       118805641
            /// CVVindex: 2097
            /// </summary>
            E_PA_UNIT_1281_Ohms = 1281,
            /// <summary>
            /// Selected enum item: Gigaohms
            /// PA_UNIT_1282_
            /// ID:       118805642
            /// CVVindex: 2098
            /// </summary>
            E_PA_UNIT_1282_Gigaohms = 1282,
            /// <summary>
            /// Selected enum item: Megaohms
            /// PA_UNIT_1283_
            /// ID:       118805643
            /// CVVindex: 2099
            /// </summary>
            E_PA_UNIT_1283_Megaohms = 1283,
            /// <summary>
            /// Selected enum item: Kiloohms
            /// PA_UNIT_1284_
            /// ID:       118805644
            /// CVVindex: 2105
            /// </summary>
            E_PA_UNIT_1284_Kiloohms = 1284,
            /// <summary>
            /// Selected enum item: Milliohms
            /// PA_UNIT_1285_
            /// ID:       118805645
            /// CVVindex: 2106
            /// </summary>
            E_PA_UNIT_1285_Milliohms = 1285,
            /// <summary>
            /// Selected enum item: Siemens
            /// PA_UNIT_1287_
            /// ID:       118805647
            /// CVVindex: 2107
            /// </summary>
            E_PA_UNIT_1287_Siemens = 1287,
            /// <summary>
            /// Selected enum item: Millisiemens
            /// PA_UNIT_1289_
            /// ID:       118805649
            /// CVVindex: 2108
            /// </summary>
            E_PA_UNIT_1289_Millisiemens = 1289,
            /// <summary>
            /// Selected enum item: Microsiemens
            /// PA_UNIT_1290_
            /// ID:       118805650
            /// CVVindex: 2109
            /// </summary>
            E_PA_UNIT_1290_Microsiemens = 1290,
            /// <summary>
            /// Selected enum item: Ohmmeters
            /// PA_UNIT_1291_
            /// ID:       118805651
            /// CVVindex: 2110
            /// </summary>
            E_PA_UNIT_1291_Ohmmeters = 1291,
            /// <summary>
            /// Selected enum item: Gigaohmmeters
            /// PA_UNIT_1292_
            /// ID:       118805652
            /// CVVindex: 2112
            /// </summary>
            E_PA_UNIT_1292_Gigaohmmeters = 1292,
            /// <summary>
            /// Selected enum item: Megaohmmeters
            /// PA_UNIT_1293_
            /// ID:       118805653
            /// CVVindex: 2114
            /// </summary>
            E_PA_UNIT_1293_Megaohmmeters = 1293,
            /// <summary>
            /// Selected enum item: Kiloohmmeters
            /// PA_UNIT_1294_
            /// ID:       118805654
            /// CVVindex: 2117
            /// </summary>
            E_PA_UNIT_1294_Kiloohmmeters = 1294,
            /// <summary>
            /// Selected enum item: Ohmcentimeters
            /// PA_UNIT_1295_
            /// ID:       118805655
            /// CVVindex: 2119
            /// </summary>
            E_PA_UNIT_1295_Ohmcentimeters = 1295,
            /// <summary>
            /// Selected enum item: Milliohmmeters
            /// PA_UNIT_1296_
            /// ID:       118805656
            /// CVVindex: 2120
            /// </summary>
            E_PA_UNIT_1296_Milliohmmeters = 1296,
            /// <summary>
            /// Selected enum item: Microohmmeters
            /// PA_UNIT_1297_
            /// ID:       118805657
            /// CVVindex: 2121
            /// </summary>
            E_PA_UNIT_1297_Microohmmeters = 1297,
            /// <summary>
            /// Selected enum item: Nanoohmmeters
            /// PA_UNIT_1298_
            /// ID:       118805658
            /// CVVindex: 2122
            /// </summary>
            E_PA_UNIT_1298_Nanoohmmeters = 1298,
            /// <summary>
            /// Selected enum item: SiemensPerMeter
            /// PA_UNIT_1299_
            /// ID:       118805659
            /// CVVindex: 2124
            /// </summary>
            E_PA_UNIT_1299_SiemensPerMeter = 1299,
            /// <summary>
            /// Selected enum item: MegasiemensPerMeter
            /// PA_UNIT_1300_
            /// ID:       118805660
            /// CVVindex: 2125
            /// </summary>
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,
            /// <summary>
            /// Selected enum item: KilosiemensPerMeter
            /// PA_UNIT_1301_
            /// ID:       118805661
            /// CVVindex: 2128
            /// </summary>
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,
            /// <summary>
            /// Selected enum item: MillisiemensPerCentimeter
            /// PA_UNIT_1302_
            /// ID:       118805662
            /// CVVindex: 2130
            /// </summary>
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,
            /// <summary>
            /// Selected enum item: MicrosiemensPerMillimeter
            /// PA_UNIT_1303_
            /// ID:       118805663
            /// CVVindex: 2131
            /// </summary>
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,
            /// <summary>
            /// Selected enum item: Percent
            /// PA_UNIT_1342_
            /// ID:       118805702
            /// CVVindex: 2143
            /// </summary>
            E_PA_UNIT_1342_Percent = 1342,
            /// <summary>
            /// Selected enum item: CubicmeterPerSecond
            /// PA_UNIT_1347_
            /// ID:       118805707
            /// CVVindex: 2149
            /// </summary>
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,
            /// <summary>
            /// Selected enum item: CubicmeterPerMinute
            /// PA_UNIT_1348_
            /// ID:       118805708
            /// CVVindex: 2150
            /// </summary>
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,
            /// <summary>
            /// Selected enum item: CubicmeterPerHour
            /// PA_UNIT_1349_
            /// ID:       118805709
            /// CVVindex: 2151
            /// </summary>
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,
            /// <summary>
            /// Selected enum item: CubicmeterPerDay
            /// PA_UNIT_1350_
            /// ID:       118805710
            /// CVVindex: 2152
            /// </summary>
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,
            /// <summary>
            /// Selected enum item: LitersPerSecond
            /// PA_UNIT_1351_
            /// ID:       118805711
            /// CVVindex: 2153
            /// </summary>
            E_PA_UNIT_1351_LitersPerSecond = 1351,
            /// <summary>
            /// Selected enum item: LitersPerMinute
            /// PA_UNIT_1352_
            /// ID:       118805712
            /// CVVindex: 2154
            /// </summary>
            E_PA_UNIT_1352_LitersPerMinute = 1352,
            /// <summary>
            /// Selected enum item: LitersPerHour
            /// PA_UNIT_1353_
            /// ID:       118805713
            /// CVVindex: 2155
            /// </summary>
            E_PA_UNIT_1353_LitersPerHour = 1353,
            /// <summary>
            /// Selected enum item: LitersPerDay
            /// PA_UNIT_1354_
            /// ID:       118805714
            /// CVVindex: 2156
            /// </summary>
            E_PA_UNIT_1354_LitersPerDay = 1354,
            /// <summary>
            /// Selected enum item: CubicFeetPerSecond
            /// PA_UNIT_1356_
            /// ID:       118805716
            /// CVVindex: 2158
            /// </summary>
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,
            /// <summary>
            /// Selected enum item: CubicFeetPerMinute
            /// PA_UNIT_1357_
            /// ID:       118805717
            /// CVVindex: 2159
            /// </summary>
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,
            /// <summary>
            /// Selected enum item: CubicFeetPerHour
            /// PA_UNIT_1358_
            /// ID:       118805718
            /// CVVindex: 2160
            /// </summary>
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,
            /// <summary>
            /// Selected enum item: CubicFeetPerDay
            /// PA_UNIT_1359_
            /// ID:       118805719
            /// CVVindex: 2161
            /// </summary>
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,
            /// <summary>
            /// Selected enum item: GallonsPerSecond
            /// PA_UNIT_1362_
            /// ID:       118805722
            /// CVVindex: 2162
            /// </summary>
            E_PA_UNIT_1362_GallonsPerSecond = 1362,
            /// <summary>
            /// Selected enum item: GallonsPerMinute
            /// PA_UNIT_1363_
            /// ID:       118805723
            /// CVVindex: 2166
            /// </summary>
            E_PA_UNIT_1363_GallonsPerMinute = 1363,
            /// <summary>
            /// Selected enum item: GallonsPerHour
            /// PA_UNIT_1364_
            /// ID:       118805724
            /// CVVindex: 2167
            /// </summary>
            E_PA_UNIT_1364_GallonsPerHour = 1364,
            /// <summary>
            /// Selected enum item: GallonsPerDay
            /// PA_UNIT_1365_
            /// ID:       118805725
            /// CVVindex: 2168
            /// </summary>
            E_PA_UNIT_1365_GallonsPerDay = 1365,
            /// <summary>
            /// Selected enum item: MegaGallonsPerDay
            /// PA_UNIT_1366_
            /// ID:       118805726
            /// CVVindex: 2171
            /// </summary>
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,
            /// <summary>
            /// Selected enum item: MolPerCubicMeter
            /// PA_UNIT_1397_
            /// ID:       118805757
            /// CVVindex: 2174
            /// </summary>
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,
            /// <summary>
            /// Selected enum item: MolPerLiter
            /// PA_UNIT_1399_
            /// ID:       118805759
            /// CVVindex: 2175
            /// </summary>
            E_PA_UNIT_1399_MolPerLiter = 1399,
            /// <summary>
            /// Selected enum item: pH
            /// PA_UNIT_1422_
            /// ID:       118805782
            /// CVVindex: 2176
            /// </summary>
            E_PA_UNIT_1422_pH = 1422,
            /// <summary>
            /// Selected enum item: SiemensPerCentimeter
            /// PA_UNIT_1551_
            /// ID:       118805911
            /// CVVindex: 2222
            /// </summary>
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
            /// <summary>
            /// Selected enum item: MicroSiemensPerCentimeter
            /// PA_UNIT_1552_
            /// ID:       118805912
            /// CVVindex: 2223
            /// </summary>
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
            /// <summary>
            /// Selected enum item: MilliSiemensPerMeter
            /// PA_UNIT_1553_
            /// ID:       118805913
            /// CVVindex: 2224
            /// </summary>
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
            /// <summary>
            /// Selected enum item: MicroSiemensPerMeter
            /// PA_UNIT_1554_
            /// ID:       118805914
            /// CVVindex: 2225
            /// </summary>
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
            /// <summary>
            /// Selected enum item: PercentVolume
            /// PA_UNIT_1562_
            /// ID:       118805922
            /// CVVindex: 2238
            /// </summary>
            E_PA_UNIT_1562_PercentVolume = 1562,
            /// <summary>
            /// Selected enum item: TextualUnitDefinition
            /// PA_UNIT_1995_
            /// ID:       118806355
            /// CVVindex: 2384
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            /// <summary>
            /// Selected enum item: None
            /// PA_UNIT_1997_
            /// ID:       118806357
            /// CVVindex: 2385
            /// </summary>
            E_PA_UNIT_1997_None = 1997,
            /// <summary>
            /// Selected enum item: Unknown
            /// PA_UNIT_1998_
            /// ID:       118806358
            /// CVVindex: 2386
            /// </summary>
            E_PA_UNIT_1998_Unknown = 1998,
            /// <summary>
            /// Selected enum item: DeltaKelvins
            /// PA_UNIT_34000_
            /// ID:       118839360
            /// CVVindex: 2416
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000,
            /// <summary>
            /// Selected enum item: DeltaDegreesCelsius
            /// PA_UNIT_34001_
            /// ID:       118839361
            /// CVVindex: 2417
            /// </summary>
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001,
            /// <summary>
            /// Selected enum item: DeltaDegreesFahrenheit
            /// PA_UNIT_34002_
            /// ID:       118839362
            /// CVVindex: 2418
            /// </summary>
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002,
            /// <summary>
            /// Selected enum item: PercentPerKelvin
            /// PA_UNIT_34003_
            /// ID:       118839363
            /// CVVindex: 2419
            /// </summary>
            E_PA_UNIT_34003_PercentPerKelvin = 34003,
            /// <summary>
            /// Selected enum item: PerKelvin
            /// PA_UNIT_34004_
            /// ID:       118839364
            /// CVVindex: 2420
            /// </summary>
            E_PA_UNIT_34004_PerKelvin = 34004,
            /// <summary>
            /// Selected enum item: PerMeter
            /// PA_UNIT_34005_
            /// ID:       118839365
            /// CVVindex: 2421
            /// </summary>
            E_PA_UNIT_34005_PerMeter = 34005,
            /// <summary>
            /// Selected enum item: VoltsPerpH
            /// PA_UNIT_34006_
            /// ID:       118839366
            /// CVVindex: 2422
            /// </summary>
            E_PA_UNIT_34006_VoltsPerpH = 34006,
            /// <summary>
            /// Selected enum item: PercentPerVolt
            /// PA_UNIT_34007_
            /// ID:       118839367
            /// CVVindex: 2423
            /// </summary>
            E_PA_UNIT_34007_PercentPerVolt = 34007,
            /// <summary>
            /// Selected enum item: VoltsPerPercent
            /// PA_UNIT_34008_
            /// ID:       118839368
            /// CVVindex: 2424
            /// </summary>
            E_PA_UNIT_34008_VoltsPerPercent = 34008,
            /// <summary>
            /// Selected enum item: PascalsPerAmpere
            /// PA_UNIT_34009_
            /// ID:       118839369
            /// CVVindex: 2425
            /// </summary>
            E_PA_UNIT_34009_PascalsPerAmpere = 34009,
            /// <summary>
            /// Selected enum item: AmperesPerPascal
            /// PA_UNIT_34010_
            /// ID:       118839370
            /// CVVindex: 2426
            /// </summary>
            E_PA_UNIT_34010_AmperesPerPascal = 34010,
            /// <summary>
            /// Selected enum item: Month
            /// PA_UNIT_34011_
            /// ID:       118839371
            /// CVVindex: 2428
            /// </summary>
            E_PA_UNIT_34011_Month = 34011,
            /// <summary>
            /// Selected enum item: AmperesPerkgPerCubicmeter
            /// PA_UNIT_34012_
            /// ID:       118839372
            /// CVVindex: 2429
            /// </summary>
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            /// <summary>
            /// Selected enum item: FormazineNephelometricUnits
            /// PA_UNIT_34013_
            /// ID:       118839373
            /// CVVindex: 2430
            /// </summary>
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            /// <summary>
            /// Selected enum item: rH
            /// PA_UNIT_34014_
            /// ID:       118839374
            /// CVVindex: 2431
            /// </summary>
            E_PA_UNIT_34014_rH = 34014,
            /// <summary>
            /// Selected enum item: GramsPerkg
            /// PA_UNIT_34015_
            /// ID:       118839375
            /// CVVindex: 2432
            /// </summary>
            E_PA_UNIT_34015_GramsPerkg = 34015,
            /// <summary>
            /// Selected enum item: PersonalSalinityUnit
            /// PA_UNIT_34016_
            /// ID:       118839376
            /// CVVindex: 2433
            /// </summary>
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            /// <summary>
            /// Selected enum item: Kilobytes
            /// PA_UNIT_34017_
            /// ID:       118839377
            /// CVVindex: 2434
            /// </summary>
            E_PA_UNIT_34017__Kilobytes = 34017,
            /// <summary>
            /// Selected enum item: CubicMeter
            /// PA_UNIT_1034_
            /// ID:       118805394
            /// CVVindex: 119
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,
            /// <summary>
            /// Selected enum item: Kilometer
            /// PA_UNIT_1011_
            /// ID:       118805371
            /// CVVindex: 2002
            /// </summary>
            E_PA_UNIT_1011_Kilometer = 1011,
            /// <summary>
            /// Selected enum item: Centimeter
            /// PA_UNIT_1012_
            /// ID:       118805372
            /// CVVindex: 2003
            /// </summary>
            E_PA_UNIT_1012_Centimeter = 1012,
            /// <summary>
            /// Selected enum item: Millimeter
            /// PA_UNIT_1013_
            /// </summary>
            E_PA_UNIT_1012_Millimeter = 1013,
            /// <summary>
            /// Selected enum item: Foot
            /// PA_UNIT_1018_
            /// ID:       118805378
            /// CVVindex: 2013
            /// </summary>
            E_PA_UNIT_1018_Foot = 1018,
            /// <summary>
            /// Selected enum item: Inch
            /// PA_UNIT_1019_
            /// ID:       118805379
            /// CVVindex: 2014
            /// </summary>
            E_PA_UNIT_1019_Inch = 1019,
            /// <summary>
            /// Selected enum item: Yard
            /// PA_UNIT_1020_
            /// ID:       118805380
            /// CVVindex: 10087
            /// </summary>
            E_PA_UNIT_1020_Yard = 1020,
            /// <summary>
            /// Selected enum item: Mile
            /// PA_UNIT_1021_
            /// ID:       118805381
            /// CVVindex: 10095
            /// </summary>
            E_PA_UNIT_1021_Mile = 1021,
            /// <summary>
            /// Selected enum item: MillimeterPerSecond
            /// PA_UNIT_1062_
            /// ID:       118805422
            /// CVVindex: 2030
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,
            /// <summary>
            /// Selected enum item: PerMinute
            /// PA_UNIT_1083_
            /// ID:       118805443
            /// CVVindex: 2062
            /// </summary>
            E_PA_UNIT_1083_PerMinute = 1083,
            /// <summary>
            /// Selected enum item: ppm
            /// PA_UNIT_1423_
            /// ID:       118805783
            /// CVVindex: 2335
            /// </summary>
            E_PA_UNIT_1423_ppm = 1423,
            /// <summary>
            /// Selected enum item: ppb
            /// PA_UNIT_1424_
            /// ID:       118805784
            /// CVVindex: 2336
            /// </summary>
            E_PA_UNIT_1424_ppb = 1424,
            /// <summary>
            /// Selected enum item: MilligramPerLiter
            /// PA_UNIT_1558_
            /// ID:       118805918
            /// CVVindex: 2367
            /// </summary>
            E_PA_UNIT_1558_MilligramPerLiter = 1558,
            /// <summary>
            /// Selected enum item: MicroGramPerLiter
            /// PA_UNIT_1559_
            /// ID:       118805919
            /// CVVindex: 2368
            /// </summary>
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,
            /// <summary>
            /// Selected enum item: PercentSaturation
            /// PA_UNIT_1560_
            /// ID:       118805920
            /// CVVindex: 2369
            /// </summary>
            E_PA_UNIT_1560_PercentSaturation = 1560,
            /// <summary>
            /// Selected enum item: CondTDSppm
            /// PA_UNIT_34018_
            /// ID:       118839378
            /// CVVindex: 14862
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers cannot share or change one cached instance.
        /// The list is never empty: it has 121 entries with positions 0 to 120.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument of each entry is its zero-based position, and it must match the
            // entry's place in this array. To add a unit, append it with position 121 rather than
            // inserting it, or every later position shifts. The second argument is the unit code
            // taken from the enum above. The third argument is the text shown to the user. It is
            // looked up in the DeviceModelResources set under the PA_UNIT_ key for that code, and
            // the last two strings hold the symbol used when that key is not resolved. Example:
            // entry 29 has code 1211 and key PA_UNIT_1211, and shows "mA".
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1000_Kelvins, new LocalizedString("DeviceModelResources","PA_UNIT_1000","3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb","K","K")),
                new EnumListItem(1,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1001_Celsius, new LocalizedString("DeviceModelResources","PA_UNIT_1001","d0cb60b2-d2ad-4b7e-a839-8261d64243f7","°C","°C")),
                new EnumListItem(2,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1002_Fahrenheit, new LocalizedString("DeviceModelResources","PA_UNIT_1002","de33171e-69a0-473e-bbd9-28b214fe85f6","°F","°F")),
                new EnumListItem(3,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1005_Degree, new LocalizedString("DeviceModelResources","PA_UNIT_1005","78409bc4-c579-4201-a4e9-6f4481004ead","°","°")),
                new EnumListItem(4,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1010_Meters, new LocalizedString("DeviceModelResources","PA_UNIT_1010","13de9e4a-b3d1-438d-955d-68e72699850a","m","m")),
                new EnumListItem(5,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1038_Liters, new LocalizedString("DeviceModelResources","PA_UNIT_1038","a7582c2b-1a65-4196-aaa7-3f0a1ca6d033","l","l")),
                new EnumListItem(6,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1040_Milliliters, new LocalizedString("DeviceModelResources","PA_UNIT_1040","8f39be31-5f74-4ca6-846c-6e328d679bd2","ml","ml")),
                new EnumListItem(7,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1054_Seconds, new LocalizedString("DeviceModelResources","PA_UNIT_1054","bc72b2a8-3882-48d5-83ec-7c2ebe55a751","s","s")),
                new EnumListItem(8,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1056_Milliseconds, new LocalizedString("DeviceModelResources","PA_UNIT_1056","a7c588df-c7dd-4ae0-a7ff-6da316b299e1","ms","ms")),
                new EnumListItem(9,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1057_Microseconds, new LocalizedString("DeviceModelResources","PA_UNIT_1057","763f7fe1-8f9f-41bd-bc46-55bb6c6f0872","µs","µs")),
                new EnumListItem(10,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1058_Minutes, new LocalizedString("DeviceModelResources","PA_UNIT_1058","a9ab5f91-e289-4b7c-bea5-b2fbccd669a0","min","min")),
                new EnumListItem(11,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1059_Hours, new LocalizedString("DeviceModelResources","PA_UNIT_1059","cdee1561-8522-4f58-9ef8-2cdb637a5600","h","h")),
                new EnumListItem(12,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1060_Days, new LocalizedString("DeviceModelResources","PA_UNIT_1060","a70a0d77-35cd-4d96-9950-21d7f97e713b","d","d")),
                new EnumListItem(13,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1061_MetersPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1061","ec039e8d-079a-452b-a321-19fcd521310e","m/s","m/s")),
                new EnumListItem(14,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1062_MillimetersPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1062","188346ff-6f66-405d-a9c7-a930aefc56a0","mm/s","mm/s")),
                new EnumListItem(15,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1063_MetersPerHour, new LocalizedString("DeviceModelResources","PA_UNIT_1063","10f1e803-7551-4220-a745-749ed734189d","m/h","m/h")),
                new EnumListItem(16,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1066_InchPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1066","5c84e80f-d2c2-40ec-9ea8-e24a31211563","in/s","in/s")),
                new EnumListItem(17,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1067_FootPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1067","7e682df7-fa27-4a92-8196-a3edde150377","ft/s","ft/s")),
                new EnumListItem(18,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1069_InchPerMinute, new LocalizedString("DeviceModelResources","PA_UNIT_1069","5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7","in/min","in/min")),
                new EnumListItem(19,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1072_InchPerHour, new LocalizedString("DeviceModelResources","PA_UNIT_1072","b9988307-73d8-4ddc-986c-2b4c032e40b6","in/h","in/h")),
                new EnumListItem(20,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1077_Hertz, new LocalizedString("DeviceModelResources","PA_UNIT_1077","89bc8bca-a73d-4482-9425-b0a00f7c21c7","Hz","Hz")),
                new EnumListItem(21,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1097_kgPerCubicMeter, new LocalizedString("DeviceModelResources","PA_UNIT_1097","c259cc03-30a0-4a44-a798-dd2c62540157","kg/m3","kg/m3")),
                new EnumListItem(22,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1103_kgPerLiter, new LocalizedString("DeviceModelResources","PA_UNIT_1103","ee33da76-1c8a-4b92-881c-05ce813d2ffb","kg/l","kg/l")),
                new EnumListItem(23,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1104_GramsPerMilliliter, new LocalizedString("DeviceModelResources","PA_UNIT_1104","c3ff095e-1dd9-4748-8955-eab28690d1c4","g/ml","g/ml")),
                new EnumListItem(24,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1105_GramsPerLiter, new LocalizedString("DeviceModelResources","PA_UNIT_1105","c3a862aa-9599-462f-9e69-576886a63651","g/l","g/l")),
                new EnumListItem(25,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1130_Pascals, new LocalizedString("DeviceModelResources","PA_UNIT_1130","bd833776-34be-423a-879f-00656f5ae8fe","Pa","Pa")),
                new EnumListItem(26,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1136_Hectopascals, new LocalizedString("DeviceModelResources","PA_UNIT_1136","26304ba9-849a-4e9f-94bb-c9036a0cf884","hPa","hPa")),
                new EnumListItem(27,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1138_Millibars, new LocalizedString("DeviceModelResources","PA_UNIT_1138","51259ed5-de6a-4ba8-949e-3801e3383f35","mbar","mbar")),
                new EnumListItem(28,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1209_Amperes, new LocalizedString("DeviceModelResources","PA_UNIT_1209","537bc7b6-ef47-4e02-bf18-11534dba5b84","A","A")),
                new EnumListItem(29,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1211_Milliamperes, new LocalizedString("DeviceModelResources","PA_UNIT_1211","606db91d-e7be-4fe7-a810-bf2f92038307","mA","mA")),
                new EnumListItem(30,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1212_Microamperes, new LocalizedString("DeviceModelResources","PA_UNIT_1212","a3b1905c-6ebf-48fa-9318-cebf682ec723","µA","µA")),
                new EnumListItem(31,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1213_Nanoamperes, new LocalizedString("DeviceModelResources","PA_UNIT_1213","d4b419da-deb0-4e4f-9b20-b3ddba2f3c37","nA","nA")),
                new EnumListItem(32,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1214_Picoamperes, new LocalizedString("DeviceModelResources","PA_UNIT_1214","dee0506f-3477-426c-b34b-2d5b4cf7ff70","pA","pA")),
                new EnumListItem(33,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1221_Amperehour, new LocalizedString("DeviceModelResources","PA_UNIT_1221","fe2977cb-8b6b-4380-80bd-7dfaa912a6a7","Ah","Ah")),
                new EnumListItem(34,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1240_Volts, new LocalizedString("DeviceModelResources","PA_UNIT_1240","7a25310a-bb67-4f0c-a04a-f5bef95cb992","V","V")),
                new EnumListItem(35,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1243_Millivolts, new LocalizedString("DeviceModelResources","PA_UNIT_1243","b98ee680-1076-43b1-83ff-8a2c3722ca09","mV","mV")),
                new EnumListItem(36,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1244_Microvolts, new LocalizedString("DeviceModelResources","PA_UNIT_1244","f14feb38-6899-4476-91be-159eef105381","µV","µV")),
                new EnumListItem(37,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1281_Ohms, new LocalizedString("DeviceModelResources","PA_UNIT_1281","93023d75-acd9-438a-8a34-cf6589d3f3a5","Ω","Ω")),
                new EnumListItem(38,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1282_Gigaohms, new LocalizedString("DeviceModelResources","PA_UNIT_1282","e0b0e6eb-ceab-4511-a3f0-1b8b196d8518","Ωm","Ωm")),
                new EnumListItem(39,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1283_Megaohms, new LocalizedString("DeviceModelResources","PA_UNIT_1283","17b74c11-ab00-45f9-b371-6239fa870b64","MΩ","MΩ")),
                new EnumListItem(40,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1284_Kiloohms, new LocalizedString("DeviceModelResources","PA_UNIT_1284","bd1122e4-c0a0-4aed-a530-f17dbdc52b4a","kΩ","kΩ")),
                new EnumListItem(41,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1285_Milliohms, new LocalizedString("DeviceModelResources","PA_UNIT_1285","4cde914c-e9ff-4db3-b200-65eeb72458fb","mΩ","mΩ")),
                new EnumListItem(42,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1287_Siemens, new LocalizedString("DeviceModelResources","PA_UNIT_1287","7a045e02-c2e1-431f-91e7-bb69af907eaa","S","S")),
                new EnumListItem(43,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1289_Millisiemens, new LocalizedString("DeviceModelResources","PA_UNIT_1289","5f5e722f-4082-4b1e-9ecb-4b3fc9022d97","mS","mS")),
                new EnumListItem(44,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1290_Microsiemens, new LocalizedString("DeviceModelResources","PA_UNIT_1290","b1cf666c-bd32-4dd7-a413-9bfad8dbf198","µS","µS")),
                new EnumListItem(45,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1291_Ohmmeters, new LocalizedString("DeviceModelResources","PA_UNIT_1291","d7699754-f4e8-4577-94a6-17b2814cb0ba","Ωm","Ωm")),
                new EnumListItem(46,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1292_Gigaohmmeters, new LocalizedString("DeviceModelResources","PA_UNIT_1292","f4922f20-7a43-4c27-9ea5-034a637f0f59","GΩm","GΩm")),
                new EnumListItem(47,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1293_Megaohmmeters, new LocalizedString("DeviceModelResources","PA_UNIT_1293","26509200-7234-413a-b875-9be8b09fae5e","MΩm","MΩm")),
                new EnumListItem(48,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1294_Kiloohmmeters, new LocalizedString("DeviceModelResources","PA_UNIT_1294","8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3","kΩm","kΩm")),
                new EnumListItem(49,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1295_Ohmcentimeters, new LocalizedString("DeviceModelResources","PA_UNIT_1295","ed79411a-dbc6-43fa-811c-40f03bf1bf6e","Ωcm","Ωcm")),
                new EnumListItem(50,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1296_Milliohmmeters, new LocalizedString("DeviceModelResources","PA_UNIT_1296","53bcf10f-a5de-40c6-8ec8-81bca050719f","mΩm","mΩm")),
                new EnumListItem(51,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1297_Microohmmeters, new LocalizedString("DeviceModelResources","PA_UNIT_1297","efebd06d-cf36-440d-91b2-23beb66daf00","µΩm","µΩm")),
                new EnumListItem(52,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1298_Nanoohmmeters, new LocalizedString("DeviceModelResources","PA_UNIT_1298","09df85cc-08a6-491e-afdf-452afe6d78f9","nΩm","nΩm")),
                new EnumListItem(53,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1299_SiemensPerMeter, new LocalizedString("DeviceModelResources","PA_UNIT_1299","36d324c7-07ec-4527-afbd-bb57e858c409","S/m","S/m")),
                new EnumListItem(54,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1300_MegasiemensPerMeter, new LocalizedString("DeviceModelResources","PA_UNIT_1300","0215a56d-6f2a-4969-b474-33d69a6f94ac","MS/m","MS/m")),
                new EnumListItem(55,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1301_KilosiemensPerMeter, new LocalizedString("DeviceModelResources","PA_UNIT_1301","972ce333-b82e-4880-bdc1-fd08117f4334","kS/m","kS/m")),
                new EnumListItem(56,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1302_MillisiemensPerCentimeter, new LocalizedString("DeviceModelResources","PA_UNIT_1302","076d6d7b-bff2-4bb3-a1cf-02e81dbe5999","mS/cm","mS/cm")),
                new EnumListItem(57,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1303_MicrosiemensPerMillimeter, new LocalizedString("DeviceModelResources","PA_UNIT_1303","7baaf3eb-a8c1-4139-99a1-ee69b9f56feb","µS/mm","µS/mm")),
                new EnumListItem(58,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1342_Percent, new LocalizedString("DeviceModelResources","PA_UNIT_1342","f1d35af4-c592-4cac-9bab-f64bef714217","%","%")),
                new EnumListItem(59,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1347_CubicmeterPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1347","07d50f09-fe49-49dd-9309-7b953b57d498","m3/s","m3/s")),
                new EnumListItem(60,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1348_CubicmeterPerMinute, new LocalizedString("DeviceModelResources","PA_UNIT_1348","215a18e9-4196-48f0-af55-93124c4b1a7c","m3/min","m3/min")),
                new EnumListItem(61,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1349_CubicmeterPerHour, new LocalizedString("DeviceModelResources","PA_UNIT_1349","53ce8a62-d470-4b14-9c06-ce8af39114dc","m3/h","m3/h")),
                new EnumListItem(62,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1350_CubicmeterPerDay, new LocalizedString("DeviceModelResources","PA_UNIT_1350","37797d31-edd9-4027-a8dd-751eec20b660","m3/d","m3/d")),
                new EnumListItem(63,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1351_LitersPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1351","7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f","l/s","l/s")),
                new EnumListItem(64,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1352_LitersPerMinute, new LocalizedString("DeviceModelResources","PA_UNIT_1352","ff94c35b-aa93-4b29-86e3-5707d81fef9a","l/min","l/min")),
                new EnumListItem(65,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1353_LitersPerHour, new LocalizedString("DeviceModelResources","PA_UNIT_1353","3a163bbd-0e3d-4a53-879f-f96a040bb7a3","l/h","l/h")),
                new EnumListItem(66,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1354_LitersPerDay, new LocalizedString("DeviceModelResources","PA_UNIT_1354","8b2c5a1e-5721-4816-be46-6a4d63429cd3","l/d","l/d")),
                new EnumListItem(67,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1356_CubicFeetPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1356","b6851b95-db9b-4a21-b688-a1c806df8974","(cu ft)/s","(cu ft)/s")),
                new EnumListItem(68,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1357_CubicFeetPerMinute, new LocalizedString("DeviceModelResources","PA_UNIT_1357","0277b135-3c21-46e1-9981-28ce974be955","(cu ft)/min","(cu ft)/min")),
                new EnumListItem(69,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1358_CubicFeetPerHour, new LocalizedString("DeviceModelResources","PA_UNIT_1358","833e9158-2642-4f53-93f0-cd5ff9b0250a","(cu ft)/h","(cu ft)/h")),
                new EnumListItem(70,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1359_CubicFeetPerDay, new LocalizedString("DeviceModelResources","PA_UNIT_1359","e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689","(cu ft)/d","(cu ft)/d")),
                new EnumListItem(71,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1362_GallonsPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1362","17f30f24-c493-4f6f-b432-84d3cbbd2cc3","gal/s","gal/s")),
                new EnumListItem(72,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1363_GallonsPerMinute, new LocalizedString("DeviceModelResources","PA_UNIT_1363","1463a1f8-edce-4ef7-8265-5567cfabfccf","gal/min","gal/min")),
                new EnumListItem(73,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1364_GallonsPerHour, new LocalizedString("DeviceModelResources","PA_UNIT_1364","ea020f6c-d563-4125-9a27-a21b11facb20","gal/h","gal/h")),
                new EnumListItem(74,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1365_GallonsPerDay, new LocalizedString("DeviceModelResources","PA_UNIT_1365","c2418ee9-78de-48b5-8f77-a6a6686e9dde","gal/d","gal/d")),
                new EnumListItem(75,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1366_MegaGallonsPerDay, new LocalizedString("DeviceModelResources","PA_UNIT_1366","7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1","Mgal/d","Mgal/d")),
                new EnumListItem(76,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1397_MolPerCubicMeter, new LocalizedString("DeviceModelResources","PA_UNIT_1397","fd489fe3-9359-41d1-90d3-c6e1c978e816","mol/m3","mol/m3")),
                new EnumListItem(77,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1399_MolPerLiter, new LocalizedString("DeviceModelResources","PA_UNIT_1399","7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd","mol/l","mol/l")),
                new EnumListItem(78,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1422_pH, new LocalizedString("DeviceModelResources","PA_UNIT_1422","45394fe2-ec66-46ed-876f-56c45e4273cd","pH","pH")),
                new EnumListItem(79,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1551_SiemensPerCentimeter, new LocalizedString("DeviceModelResources","PA_UNIT_1551","5811aac9-2a91-4d64-95f2-edcbe23e833e","S/cm","S/cm")),
                new EnumListItem(80,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1552_MicroSiemensPerCentimeter, new LocalizedString("DeviceModelResources","PA_UNIT_1552","1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6","µS/cm","µS/cm")),
                new EnumListItem(81,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1553_MilliSiemensPerMeter, new LocalizedString("DeviceModelResources","PA_UNIT_1553","f2f3f0f3-3b44-4873-aadd-2826f3b48173","mS/m","mS/m")),
                new EnumListItem(82,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1554_MicroSiemensPerMeter, new LocalizedString("DeviceModelResources","PA_UNIT_1554","8c3999aa-5db2-4ebb-8064-da0a43e74173","µS/m","µS/m")),
                new EnumListItem(83,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1562_PercentVolume, new LocalizedString("DeviceModelResources","PA_UNIT_1562","a9a73480-eaaf-4765-914e-5a3b875c8bfb","%Vol","%Vol")),
                new EnumListItem(84,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1995_TextualUnitDefinition, new LocalizedString("DeviceModelResources","PA_UNIT_1995","1cd6871d-1518-4f77-9ddb-4ba270d77b20","Textual unit definition","Textual unit definition")),
                new EnumListItem(85,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1997_None, new LocalizedString("DeviceModelResources","PA_UNIT_1997","bf1183d6-a349-4e1d-b45c-3cbf846b0cf0","None","None")),
                new EnumListItem(86,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1998_Unknown, new LocalizedString("DeviceModelResources","PA_UNIT_1998","892b003c-08e1-4d0c-ae24-3266151d54e3","Unknown (no value selected)","Unknown (no value selected)")),
                new EnumListItem(87,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34000_DeltaKelvins, new LocalizedString("DeviceModelResources","PA_UNIT_34000","41255483-bb6f-4824-8283-72575c8b842c","K","K")),
                new EnumListItem(88,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34001_DeltaDegreesCelsius, new LocalizedString("DeviceModelResources","PA_UNIT_34001","da7a304a-8a56-431d-9562-59d0aa1f24c2","°C","°C")),
                new EnumListItem(89,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34002_DeltaDegreesFahrenheit, new LocalizedString("DeviceModelResources","PA_UNIT_34002","61c73dd4-d571-4bcf-aefb-f1b7021ccdd0","°F","°F")),
                new EnumListItem(90,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34003_PercentPerKelvin, new LocalizedString("DeviceModelResources","PA_UNIT_34003","815db442-9c66-4b4c-897f-9599267fc905","%/K","%/K")),
                new EnumListItem(91,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34004_PerKelvin, new LocalizedString("DeviceModelResources","PA_UNIT_34004","bd0b2d73-e7f5-40c4-a736-628e7e24ce7b","1/K","1/K")),
                new EnumListItem(92,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34005_PerMeter, new LocalizedString("DeviceModelResources","PA_UNIT_34005","b1d41fae-c5cc-4f94-b75e-9a6e5f56b702","1/m","1/m")),
                new EnumListItem(93,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34006_VoltsPerpH, new LocalizedString("DeviceModelResources","PA_UNIT_34006","49a3ec5e-7836-4c57-bbe1-082c5d1bd472","V/pH","V/pH")),
                new EnumListItem(94,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34007_PercentPerVolt, new LocalizedString("DeviceModelResources","PA_UNIT_34007","23bdb8e2-bc12-4354-a062-f5d8ebed1f9c","%/V","%/V")),
                new EnumListItem(95,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34008_VoltsPerPercent, new LocalizedString("DeviceModelResources","PA_UNIT_34008","a3713e29-3940-42dd-bde5-c78b34867af0","V/%","V/%")),
                new EnumListItem(96,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34009_PascalsPerAmpere, new LocalizedString("DeviceModelResources","PA_UNIT_34009","768e9ec8-7077-4641-ba68-cde3b88c56c6","Pa/A","Pa/A")),
                new EnumListItem(97,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34010_AmperesPerPascal, new LocalizedString("DeviceModelResources","PA_UNIT_34010","7ffc1078-12e5-44b6-b075-98f63637cd2c","A/Pa","A/Pa")),
                new EnumListItem(98,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34011_Month, new LocalizedString("DeviceModelResources","PA_UNIT_34011","6597380f-4405-47d5-a4b0-07b0a644947b","month","month")),
                new EnumListItem(99,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34012_AmperesPerkgPerCubicmeter, new LocalizedString("DeviceModelResources","PA_UNIT_34012","49f3b7bd-017c-491a-9271-3818cf39be9d","A/(kg/m3)","A/(kg/m3)")),
                new EnumListItem(100,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34013_FormazineNephelometricUnits, new LocalizedString("DeviceModelResources","PA_UNIT_34013","755d808c-a52b-425f-9c4e-4de5f1894cd4","FNU","FNU")),
                new EnumListItem(101,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34014_rH, new LocalizedString("DeviceModelResources","PA_UNIT_34014","0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39","rH","rH")),
                new EnumListItem(102,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34015_GramsPerkg, new LocalizedString("DeviceModelResources","PA_UNIT_34015","d724fd08-c61e-48a9-b157-96f8006ecb12","g/kg","g/kg")),
                new EnumListItem(103,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34016_PersonalSalinityUnit, new LocalizedString("DeviceModelResources","PA_UNIT_34016","2cd4314a-cac2-491e-8bca-6d805ae7319a","psu","psu")),
                new EnumListItem(104,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_34017__Kilobytes, new LocalizedString("DeviceModelResources","PA_UNIT_34017","45cce1d4-54fb-48c3-a8ed-5268753775aa","kB","kB")),
                new EnumListItem(105,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1034_CubicMeter, new LocalizedString("DeviceModelResources","PA_UNIT_1034","a6afabe3-5a4f-451f-b240-cd1d3251aaf5","m3","m3")),
                new EnumListItem(106,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1011_Kilometer, new LocalizedString("DeviceModelResources","PA_UNIT_1011","5c015e71-2857-4bbf-bbc5-a873deab36fd","km","km")),
                new EnumListItem(107,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1012_Centimeter, new LocalizedString("DeviceModelResources","PA_UNIT_1012","4c7076b4-4326-464b-96c8-9762814dedde","cm","cm")),
                new EnumListItem(108,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1012_Millimeter, new LocalizedString("DeviceModelResources","PA_UNIT_1013","566ca284-496b-4f9c-9ac3-29a0210390c8","mm","mm")),
                new EnumListItem(109,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1018_Foot, new LocalizedString("DeviceModelResources","PA_UNIT_1018","56ece0ea-4a27-4079-ab05-2a878a5cfe8f","ft","ft")),
                new EnumListItem(110,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1019_Inch, new LocalizedString("DeviceModelResources","PA_UNIT_1019","8a6b94e1-bb12-4c24-ac45-e85eba8302ec","in","in")),
                new EnumListItem(111,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1020_Yard, new LocalizedString("DeviceModelResources","PA_UNIT_1020","8f329f18-a7d6-4857-9ff9-43f9a4257887","yd","yd")),
                new EnumListItem(112,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1021_Mile, new LocalizedString("DeviceModelResources","PA_UNIT_1021","354c14be-6c04-40ce-bf2d-40e720195351","mile","mile")),
                new EnumListItem(113,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1062_MillimeterPerSecond, new LocalizedString("DeviceModelResources","PA_UNIT_1062","188346ff-6f66-405d-a9c7-a930aefc56a0","mm/s","mm/s")),
                new EnumListItem(114,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1083_PerMinute, new LocalizedString("DeviceModelResources","PA_UNIT_1083","98b43e7e-e3d7-44e9-b32b-3a824df0440b","1/min","1/min")),
                new EnumListItem(115,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1423_ppm, new LocalizedString("DeviceModelResources","PA_UNIT_1423","4a28e030-e54a-4900-94a2-7ce811a080e8","ppm","ppm")),
                new EnumListItem(116,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1424_ppb, new LocalizedString("DeviceModelResources","PA_UNIT_1424","e7913443-444c-413f-b6b1-56108147cd7f","ppb","ppb")),
                new EnumListItem(117,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1558_MilligramPerLiter, new LocalizedString("DeviceModelResources","PA_UNIT_1558","3e3c4915-48d1-4d1f-b701-08d91f3ba4f8","mg/l","mg/l")),
                new EnumListItem(118,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1159_MicroGramPerLiter, new LocalizedString("DeviceModelResources","PA_UNIT_1559","d9da50cb-9cfd-4326-8527-d80303865052","µg/l","µg/l")),
                new EnumListItem(119,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_1560_PercentSaturation, new LocalizedString("DeviceModelResources","PA_UNIT_1560","f6408a13-fa05-4272-b399-1ba8a736e92b","%SAT","%SAT")),
                new EnumListItem(120,(uint)inputcurrent01_inputcurrent_unit_Enumerated16_List.E_PA_UNIT_340018_CondTDSppm, new LocalizedString("DeviceModelResources","PA_UNIT_34018","c0788f48-0807-4b5f-b4e3-7584ee68b1ea","ppm","ppm")) 
            });
        }
    }
}
