namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Class to provide the items of the EnumerationList for Enumerated16 EnumList EnumListItem
    /// </summary>
    public class meas_ph06_rh_meas_unit_Enumerated16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// enum which represents the items of the list Enumerated16_List ass uint16 items
        /// </summary>
        public enum meas_ph06_rh_meas_unit_Enumerated16_List : uint
        {
            
            /// <summary>
            /// Enumerated16 enum item Kelvins of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,
            
            /// <summary>
            /// Enumerated16 enum item Celsius of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1001_Celsius = 1001,
            
            /// <summary>
            /// Enumerated16 enum item Fahrenheit of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1002_Fahrenheit = 1002,
            
            /// <summary>
            /// Enumerated16 enum item Degree of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1005_Degree = 1005,
            
            /// <summary>
            /// Enumerated16 enum item Meters of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1010_Meters = 1010,
            
            /// <summary>
            /// Enumerated16 enum item Liters of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1038_Liters = 1038,
            
            /// <summary>
            /// Enumerated16 enum item Milliliters of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1040_Milliliters = 1040,
            
            /// <summary>
            /// Enumerated16 enum item Seconds of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1054_Seconds = 1054,
            
            /// <summary>
            /// Enumerated16 enum item Milliseconds of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1056_Milliseconds = 1056,
            
            /// <summary>
            /// Enumerated16 enum item Microseconds of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1057_Microseconds = 1057,
            
            /// <summary>
            /// Enumerated16 enum item Minutes of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1058_Minutes = 1058,
            
            /// <summary>
            /// Enumerated16 enum item Hours of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1059_Hours = 1059,
            
            /// <summary>
            /// Enumerated16 enum item Days of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1060_Days = 1060,
            
            /// <summary>
            /// Enumerated16 enum item MetersPerSecond of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1061_MetersPerSecond = 1061,
            
            /// <summary>
            /// Enumerated16 enum item MillimetersPerSecond of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,
            
            /// <summary>
            /// Enumerated16 enum item MetersPerHour of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1063_MetersPerHour = 1063,
            
            /// <summary>
            /// Enumerated16 enum item InchPerSecond of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1066_InchPerSecond = 1066,
            
            /// <summary>
            /// Enumerated16 enum item FootPerSecond of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1067_FootPerSecond = 1067,
            
            /// <summary>
            /// Enumerated16 enum item InchPerMinute of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1069_InchPerMinute = 1069,
            
            /// <summary>
            /// Enumerated16 enum item InchPerHour of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1072_InchPerHour = 1072,
            
            /// <summary>
            /// Enumerated16 enum item Hertz of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1077_Hertz = 1077,
            
            /// <summary>
            /// Enumerated16 enum item kgPerCubicMeter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,
            
            /// <summary>
            /// Enumerated16 enum item kgPerLiter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1103_kgPerLiter = 1103,
            
            /// <summary>
            /// Enumerated16 enum item GramsPerMilliliter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,
            
            /// <summary>
            /// Enumerated16 enum item GramsPerLiter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1105_GramsPerLiter = 1105,
            
            /// <summary>
            /// Enumerated16 enum item Pascals of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1130_Pascals = 1130,
            
            /// <summary>
            /// Enumerated16 enum item Hectopascals of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1136_Hectopascals = 1136,
            
            /// <summary>
            /// Enumerated16 enum item Millibars of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1138_Millibars = 1138,
            
            /// <summary>
            /// Enumerated16 enum item Amperes of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1209_Amperes = 1209,
            
            /// <summary>
            /// Enumerated16 enum item Milliamperes of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1211_Milliamperes = 1211,
            
            /// <summary>
            /// Enumerated16 enum item Microamperes of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1212_Microamperes = 1212,
            
            /// <summary>
            /// Enumerated16 enum item Nanoamperes of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1213_Nanoamperes = 1213,
            
            /// <summary>
            /// Enumerated16 enum item Picoamperes of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1214_Picoamperes = 1214,
            
            /// <summary>
            /// Enumerated16 enum item Amperehour of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1221_Amperehour = 1221,
            
            /// <summary>
            /// Enumerated16 enum item Volts of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1240_Volts = 1240,
            
            /// <summary>
            /// Enumerated16 enum item Millivolts of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1243_Millivolts = 1243,
            
            /// <summary>
            /// Enumerated16 enum item Microvolts of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1244_Microvolts = 1244,
            
            /// <summary>
            /// Enumerated16 enum item Ohms of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1281_Ohms = 1281,
            
            /// <summary>
            /// Enumerated16 enum item Gigaohms of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1282_Gigaohms = 1282,
            
            /// <summary>
            /// Enumerated16 enum item Megaohms of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1283_Megaohms = 1283,
            
            /// <summary>
            /// Enumerated16 enum item Kiloohms of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1284_Kiloohms = 1284,
            
            /// <summary>
            /// Enumerated16 enum item Milliohms of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1285_Milliohms = 1285,
            
            /// <summary>
            /// Enumerated16 enum item Siemens of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1287_Siemens = 1287,
            
            /// <summary>
            /// Enumerated16 enum item Millisiemens of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1289_Millisiemens = 1289,
            
            /// <summary>
            /// Enumerated16 enum item Microsiemens of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1290_Microsiemens = 1290,
            
            /// <summary>
            /// Enumerated16 enum item Ohmmeters of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1291_Ohmmeters = 1291,
            
            /// <summary>
            /// Enumerated16 enum item Gigaohmmeters of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1292_Gigaohmmeters = 1292,
            
            /// <summary>
            /// Enumerated16 enum item Megaohmmeters of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1293_Megaohmmeters = 1293,
            
            /// <summary>
            /// Enumerated16 enum item Kiloohmmeters of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1294_Kiloohmmeters = 1294,
            
            /// <summary>
            /// Enumerated16 enum item Ohmcentimeters of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1295_Ohmcentimeters = 1295,
            
            /// <summary>
            /// Enumerated16 enum item Milliohmmeters of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1296_Milliohmmeters = 1296,
            
            /// <summary>
            /// Enumerated16 enum item Microohmmeters of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1297_Microohmmeters = 1297,
            
            /// <summary>
            /// Enumerated16 enum item Nanoohmmeters of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1298_Nanoohmmeters = 1298,
            
            /// <summary>
            /// Enumerated16 enum item SiemensPerMeter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1299_SiemensPerMeter = 1299,
            
            /// <summary>
            /// Enumerated16 enum item MegasiemensPerMeter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,
            
            /// <summary>
            /// Enumerated16 enum item KilosiemensPerMeter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,
            
            /// <summary>
            /// Enumerated16 enum item MillisiemensPerCentimeter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,
            
            /// <summary>
            /// Enumerated16 enum item MicrosiemensPerMillimeter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,
            
            /// <summary>
            /// Enumerated16 enum item Percent of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1342_Percent = 1342,
            
            /// <summary>
            /// Enumerated16 enum item CubicmeterPerSecond of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,
            
            /// <summary>
            /// Enumerated16 enum item CubicmeterPerMinute of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,
            
            /// <summary>
            /// Enumerated16 enum item CubicmeterPerHour of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,
            
            /// <summary>
            /// Enumerated16 enum item CubicmeterPerDay of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,
            
            /// <summary>
            /// Enumerated16 enum item LitersPerSecond of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1351_LitersPerSecond = 1351,
            
            /// <summary>
            /// Enumerated16 enum item LitersPerMinute of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1352_LitersPerMinute = 1352,
            
            /// <summary>
            /// Enumerated16 enum item LitersPerHour of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1353_LitersPerHour = 1353,
            
            /// <summary>
            /// Enumerated16 enum item LitersPerDay of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1354_LitersPerDay = 1354,
            
            /// <summary>
            /// Enumerated16 enum item CubicFeetPerSecond of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,
            
            /// <summary>
            /// Enumerated16 enum item CubicFeetPerMinute of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,
            
            /// <summary>
            /// Enumerated16 enum item CubicFeetPerHour of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,
            
            /// <summary>
            /// Enumerated16 enum item CubicFeetPerDay of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,
            
            /// <summary>
            /// Enumerated16 enum item GallonsPerSecond of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1362_GallonsPerSecond = 1362,
            
            /// <summary>
            /// Enumerated16 enum item GallonsPerMinute of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1363_GallonsPerMinute = 1363,
            
            /// <summary>
            /// Enumerated16 enum item GallonsPerHour of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1364_GallonsPerHour = 1364,
            
            /// <summary>
            /// Enumerated16 enum item GallonsPerDay of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1365_GallonsPerDay = 1365,
            
            /// <summary>
            /// Enumerated16 enum item MegaGallonsPerDay of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,
            
            /// <summary>
            /// Enumerated16 enum item MolPerCubicMeter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,
            
            /// <summary>
            /// Enumerated16 enum item MolPerLiter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1399_MolPerLiter = 1399,
            
            /// <summary>
            /// Enumerated16 enum item pH of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1422_pH = 1422,
            
            /// <summary>
            /// Enumerated16 enum item SiemensPerCentimeter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
            
            /// <summary>
            /// Enumerated16 enum item MicroSiemensPerCentimeter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
            
            /// <summary>
            /// Enumerated16 enum item MilliSiemensPerMeter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
            
            /// <summary>
            /// Enumerated16 enum item MicroSiemensPerMeter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
            
            /// <summary>
            /// Enumerated16 enum item PercentVolume of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1562_PercentVolume = 1562,
            
            /// <summary>
            /// Enumerated16 enum item TextualUnitDefinition of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            
            /// <summary>
            /// Enumerated16 enum item None of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1997_None = 1997,
            
            /// <summary>
            /// Enumerated16 enum item Unknown of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1998_Unknown = 1998,
            
            /// <summary>
            /// Enumerated16 enum item DeltaKelvins of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000,
            
            /// <summary>
            /// Enumerated16 enum item DeltaDegreesCelsius of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001,
            
            /// <summary>
            /// Enumerated16 enum item DeltaDegreesFahrenheit of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002,
            
            /// <summary>
            /// Enumerated16 enum item PercentPerKelvin of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34003_PercentPerKelvin = 34003,
            
            /// <summary>
            /// Enumerated16 enum item PerKelvin of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34004_PerKelvin = 34004,
            
            /// <summary>
            /// Enumerated16 enum item PerMeter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34005_PerMeter = 34005,
            
            /// <summary>
            /// Enumerated16 enum item VoltsPerpH of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34006_VoltsPerpH = 34006,
            
            /// <summary>
            /// Enumerated16 enum item PercentPerVolt of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34007_PercentPerVolt = 34007,
            
            /// <summary>
            /// Enumerated16 enum item VoltsPerPercent of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34008_VoltsPerPercent = 34008,
            
            /// <summary>
            /// Enumerated16 enum item PascalsPerAmpere of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34009_PascalsPerAmpere = 34009,
            
            /// <summary>
            /// Enumerated16 enum item AmperesPerPascal of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34010_AmperesPerPascal = 34010,
            
            /// <summary>
            /// Enumerated16 enum item Month of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34011_Month = 34011,
            
            /// <summary>
            /// Enumerated16 enum item AmperesPerkgPerCubicmeter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            
            /// <summary>
            /// Enumerated16 enum item FormazineNephelometricUnits of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            
            /// <summary>
            /// Enumerated16 enum item rH of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34014_rH = 34014,
            
            /// <summary>
            /// Enumerated16 enum item GramsPerkg of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34015_GramsPerkg = 34015,
            
            /// <summary>
            /// Enumerated16 enum item PersonalSalinityUnit of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            
            /// <summary>
            /// Enumerated16 enum item _Kilobytes of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_34017__Kilobytes = 34017,
            
            /// <summary>
            /// Enumerated16 enum item CubicMeter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,
            
            /// <summary>
            /// Enumerated16 enum item Kilometer of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1011_Kilometer = 1011,
            
            /// <summary>
            /// Enumerated16 enum item Centimeter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1012_Centimeter = 1012,
            
            /// <summary>
            /// Enumerated16 enum item Millimeter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1012_Millimeter = 1013,
            
            /// <summary>
            /// Enumerated16 enum item Foot of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1018_Foot = 1018,
            
            /// <summary>
            /// Enumerated16 enum item Inch of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1019_Inch = 1019,
            
            /// <summary>
            /// Enumerated16 enum item Yard of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1020_Yard = 1020,
            
            /// <summary>
            /// Enumerated16 enum item Mile of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1021_Mile = 1021,
            
            /// <summary>
            /// Enumerated16 enum item MillimeterPerSecond of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,
            
            /// <summary>
            /// Enumerated16 enum item PerMinute of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1083_PerMinute = 1083,
            
            /// <summary>
            /// Enumerated16 enum item ppm of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1423_ppm = 1423,
            
            /// <summary>
            /// Enumerated16 enum item ppb of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1424_ppb = 1424,
            
            /// <summary>
            /// Enumerated16 enum item MilligramPerLiter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1558_MilligramPerLiter = 1558,
            
            /// <summary>
            /// Enumerated16 enum item MicroGramPerLiter of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,
            
            /// <summary>
            /// Enumerated16 enum item PercentSaturation of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_1560_PercentSaturation = 1560,
            
            /// <summary>
            /// Enumerated16 enum item CondTDSppm of EnumList Enumerated16_List
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018,
        }
        
        /// <summary>
        /// Returns the sorted EnumItemsList
        /// </summary>
        /// <returns> Sorted EnumItemsList </returns>
        public EnumItemsList GetList()
        {
            EnumItemsList eddList;
            // The array length must equal the number of assignments below (121, positions 0 to
            // 120). A larger size leaves null slots that go into the list, and a smaller one
            // throws IndexOutOfRangeException at the first index past the end.
            IEnumListItem[] listItem = new IEnumListItem[121];
            // Each item holds three values: a ushort display position, a uint unit code, and a
            // LocalizedString. The LocalizedString names the resource set and key, carries an
            // identifier, and gives the same symbol twice as its text. Here position 0 holds code
            // 1000 with the symbol K.
            listItem[0] = new EnumListItem(((ushort)(0)), ((uint)(1000)), new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K"));
            listItem[1] = new EnumListItem(((ushort)(1)), ((uint)(1001)), new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C"));
            listItem[2] = new EnumListItem(((ushort)(2)), ((uint)(1002)), new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F"));
            listItem[3] = new EnumListItem(((ushort)(3)), ((uint)(1005)), new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°"));
            listItem[4] = new EnumListItem(((ushort)(4)), ((uint)(1010)), new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m"));
            listItem[5] = new EnumListItem(((ushort)(5)), ((uint)(1038)), new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l"));
            listItem[6] = new EnumListItem(((ushort)(6)), ((uint)(1040)), new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml"));
            listItem[7] = new EnumListItem(((ushort)(7)), ((uint)(1054)), new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s"));
            listItem[8] = new EnumListItem(((ushort)(8)), ((uint)(1056)), new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms"));
            listItem[9] = new EnumListItem(((ushort)(9)), ((uint)(1057)), new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs"));
            listItem[10] = new EnumListItem(((ushort)(10)), ((uint)(1058)), new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min"));
            listItem[11] = new EnumListItem(((ushort)(11)), ((uint)(1059)), new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h"));
            listItem[12] = new EnumListItem(((ushort)(12)), ((uint)(1060)), new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d"));
            listItem[13] = new EnumListItem(((ushort)(13)), ((uint)(1061)), new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s"));
            listItem[14] = new EnumListItem(((ushort)(14)), ((uint)(1062)), new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s"));
            listItem[15] = new EnumListItem(((ushort)(15)), ((uint)(1063)), new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h"));
            listItem[16] = new EnumListItem(((ushort)(16)), ((uint)(1066)), new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s"));
            listItem[17] = new EnumListItem(((ushort)(17)), ((uint)(1067)), new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s"));
            listItem[18] = new EnumListItem(((ushort)(18)), ((uint)(1069)), new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min"));
            // Codes rise in step with positions from 1000 at position 0 up to 1998 at position 86.
            // They then continue in the 34000 range and drop back into the 1000 range from
            // position 105. The display order therefore follows the position, not the size of the
            // code.
            listItem[19] = new EnumListItem(((ushort)(19)), ((uint)(1072)), new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h"));
            listItem[20] = new EnumListItem(((ushort)(20)), ((uint)(1077)), new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz"));
            listItem[21] = new EnumListItem(((ushort)(21)), ((uint)(1097)), new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3"));
            listItem[22] = new EnumListItem(((ushort)(22)), ((uint)(1103)), new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l"));
            listItem[23] = new EnumListItem(((ushort)(23)), ((uint)(1104)), new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml"));
            listItem[24] = new EnumListItem(((ushort)(24)), ((uint)(1105)), new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l"));
            listItem[25] = new EnumListItem(((ushort)(25)), ((uint)(1130)), new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa"));
            listItem[26] = new EnumListItem(((ushort)(26)), ((uint)(1136)), new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa"));
            listItem[27] = new EnumListItem(((ushort)(27)), ((uint)(1138)), new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar"));
            listItem[28] = new EnumListItem(((ushort)(28)), ((uint)(1209)), new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A"));
            listItem[29] = new EnumListItem(((ushort)(29)), ((uint)(1211)), new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA"));
            listItem[30] = new EnumListItem(((ushort)(30)), ((uint)(1212)), new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA"));
            listItem[31] = new EnumListItem(((ushort)(31)), ((uint)(1213)), new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA"));
            listItem[32] = new EnumListItem(((ushort)(32)), ((uint)(1214)), new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA"));
            listItem[33] = new EnumListItem(((ushort)(33)), ((uint)(1221)), new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah"));
            listItem[34] = new EnumListItem(((ushort)(34)), ((uint)(1240)), new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V"));
            listItem[35] = new EnumListItem(((ushort)(35)), ((uint)(1243)), new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV"));
            listItem[36] = new EnumListItem(((ushort)(36)), ((uint)(1244)), new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV"));
            listItem[37] = new EnumListItem(((ushort)(37)), ((uint)(1281)), new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω"));
            listItem[38] = new EnumListItem(((ushort)(38)), ((uint)(1282)), new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm"));
            listItem[39] = new EnumListItem(((ushort)(39)), ((uint)(1283)), new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ"));
            listItem[40] = new EnumListItem(((ushort)(40)), ((uint)(1284)), new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ"));
            listItem[41] = new EnumListItem(((ushort)(41)), ((uint)(1285)), new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ"));
            listItem[42] = new EnumListItem(((ushort)(42)), ((uint)(1287)), new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S"));
            listItem[43] = new EnumListItem(((ushort)(43)), ((uint)(1289)), new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS"));
            listItem[44] = new EnumListItem(((ushort)(44)), ((uint)(1290)), new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS"));
            // Positions 37 to 52 cover resistance (Ω) and resistivity (Ωm and its prefixed forms).
            // Positions 53 to 57 and 79 to 82 cover conductivity. Several of these share a prefix
            // letter, so the code, not the symbol, identifies the unit.
            listItem[45] = new EnumListItem(((ushort)(45)), ((uint)(1291)), new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm"));
            listItem[46] = new EnumListItem(((ushort)(46)), ((uint)(1292)), new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm"));
            listItem[47] = new EnumListItem(((ushort)(47)), ((uint)(1293)), new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm"));
            listItem[48] = new EnumListItem(((ushort)(48)), ((uint)(1294)), new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm"));
            listItem[49] = new EnumListItem(((ushort)(49)), ((uint)(1295)), new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm"));
            listItem[50] = new EnumListItem(((ushort)(50)), ((uint)(1296)), new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm"));
            listItem[51] = new EnumListItem(((ushort)(51)), ((uint)(1297)), new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm"));
            listItem[52] = new EnumListItem(((ushort)(52)), ((uint)(1298)), new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm"));
            listItem[53] = new EnumListItem(((ushort)(53)), ((uint)(1299)), new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m"));
            listItem[54] = new EnumListItem(((ushort)(54)), ((uint)(1300)), new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m"));
            listItem[55] = new EnumListItem(((ushort)(55)), ((uint)(1301)), new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m"));
            listItem[56] = new EnumListItem(((ushort)(56)), ((uint)(1302)), new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm"));
            listItem[57] = new EnumListItem(((ushort)(57)), ((uint)(1303)), new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm"));
            listItem[58] = new EnumListItem(((ushort)(58)), ((uint)(1342)), new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%"));
            listItem[59] = new EnumListItem(((ushort)(59)), ((uint)(1347)), new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s"));
            listItem[60] = new EnumListItem(((ushort)(60)), ((uint)(1348)), new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min"));
            listItem[61] = new EnumListItem(((ushort)(61)), ((uint)(1349)), new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h"));
            listItem[62] = new EnumListItem(((ushort)(62)), ((uint)(1350)), new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d"));
            listItem[63] = new EnumListItem(((ushort)(63)), ((uint)(1351)), new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s"));
            listItem[64] = new EnumListItem(((ushort)(64)), ((uint)(1352)), new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min"));
            listItem[65] = new EnumListItem(((ushort)(65)), ((uint)(1353)), new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h"));
            listItem[66] = new EnumListItem(((ushort)(66)), ((uint)(1354)), new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d"));
            listItem[67] = new EnumListItem(((ushort)(67)), ((uint)(1356)), new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s"));
            listItem[68] = new EnumListItem(((ushort)(68)), ((uint)(1357)), new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min"));
            listItem[69] = new EnumListItem(((ushort)(69)), ((uint)(1358)), new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h"));
            listItem[70] = new EnumListItem(((ushort)(70)), ((uint)(1359)), new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d"));
            listItem[71] = new EnumListItem(((ushort)(71)), ((uint)(1362)), new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s"));
            listItem[72] = new EnumListItem(((ushort)(72)), ((uint)(1363)), new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min"));
            listItem[73] = new EnumListItem(((ushort)(73)), ((uint)(1364)), new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h"));
            listItem[74] = new EnumListItem(((ushort)(74)), ((uint)(1365)), new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d"));
            listItem[75] = new EnumListItem(((ushort)(75)), ((uint)(1366)), new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d"));
            listItem[76] = new EnumListItem(((ushort)(76)), ((uint)(1397)), new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3"));
            listItem[77] = new EnumListItem(((ushort)(77)), ((uint)(1399)), new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l"));
            listItem[78] = new EnumListItem(((ushort)(78)), ((uint)(1422)), new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH"));
            listItem[79] = new EnumListItem(((ushort)(79)), ((uint)(1551)), new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm"));
            listItem[80] = new EnumListItem(((ushort)(80)), ((uint)(1552)), new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm"));
            listItem[81] = new EnumListItem(((ushort)(81)), ((uint)(1553)), new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m"));
            listItem[82] = new EnumListItem(((ushort)(82)), ((uint)(1554)), new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m"));
            listItem[83] = new EnumListItem(((ushort)(83)), ((uint)(1562)), new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol"));
            // Codes 1995, 1997 and 1998 are selectable entries like the others. Their labels are
            // words rather than unit symbols: "Textual unit definition", "None" and "Unknown (no
            // value selected)".
            listItem[84] = new EnumListItem(((ushort)(84)), ((uint)(1995)), new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition"));
            listItem[85] = new EnumListItem(((ushort)(85)), ((uint)(1997)), new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None"));
            listItem[86] = new EnumListItem(((ushort)(86)), ((uint)(1998)), new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)"));
            // Codes 34000 to 34002 show the same symbols (K, °C, °F) as codes 1000 to 1002 at
            // positions 0 to 2. The enum names them as delta temperatures. The two groups differ
            // only by code and resource key, so a label edit for one group does not reach the
            // other.
            listItem[87] = new EnumListItem(((ushort)(87)), ((uint)(34000)), new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K"));
            listItem[88] = new EnumListItem(((ushort)(88)), ((uint)(34001)), new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C"));
            listItem[89] = new EnumListItem(((ushort)(89)), ((uint)(34002)), new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F"));
            listItem[90] = new EnumListItem(((ushort)(90)), ((uint)(34003)), new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K"));
            listItem[91] = new EnumListItem(((ushort)(91)), ((uint)(34004)), new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K"));
            listItem[92] = new EnumListItem(((ushort)(92)), ((uint)(34005)), new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m"));
            listItem[93] = new EnumListItem(((ushort)(93)), ((uint)(34006)), new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH"));
            listItem[94] = new EnumListItem(((ushort)(94)), ((uint)(34007)), new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V"));
            listItem[95] = new EnumListItem(((ushort)(95)), ((uint)(34008)), new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%"));
            listItem[96] = new EnumListItem(((ushort)(96)), ((uint)(34009)), new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A"));
            listItem[97] = new EnumListItem(((ushort)(97)), ((uint)(34010)), new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa"));
            listItem[98] = new EnumListItem(((ushort)(98)), ((uint)(34011)), new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month"));
            listItem[99] = new EnumListItem(((ushort)(99)), ((uint)(34012)), new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)"));
            listItem[100] = new EnumListItem(((ushort)(100)), ((uint)(34013)), new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU"));
            // Position 101 holds code 34014, whose symbol is rH, the unit named by this
            // measurement value's list.
            listItem[101] = new EnumListItem(((ushort)(101)), ((uint)(34014)), new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH"));
            listItem[102] = new EnumListItem(((ushort)(102)), ((uint)(34015)), new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg"));
            listItem[103] = new EnumListItem(((ushort)(103)), ((uint)(34016)), new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu"));
            listItem[104] = new EnumListItem(((ushort)(104)), ((uint)(34017)), new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB"));
            // From here on the entries are appended after position 104, in the order the enum
            // declares them. Their codes (1034, 1011, 1012 ...) lie between codes already used
            // above, so sorting by code would move them among the earlier positions.
            listItem[105] = new EnumListItem(((ushort)(105)), ((uint)(1034)), new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3"));
            listItem[106] = new EnumListItem(((ushort)(106)), ((uint)(1011)), new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km"));
            listItem[107] = new EnumListItem(((ushort)(107)), ((uint)(1012)), new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm"));
            listItem[108] = new EnumListItem(((ushort)(108)), ((uint)(1013)), new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm"));
            listItem[109] = new EnumListItem(((ushort)(109)), ((uint)(1018)), new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft"));
            listItem[110] = new EnumListItem(((ushort)(110)), ((uint)(1019)), new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in"));
            listItem[111] = new EnumListItem(((ushort)(111)), ((uint)(1020)), new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd"));
            listItem[112] = new EnumListItem(((ushort)(112)), ((uint)(1021)), new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile"));
            listItem[113] = new EnumListItem(((ushort)(113)), ((uint)(1062)), new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s"));
            listItem[114] = new EnumListItem(((ushort)(114)), ((uint)(1083)), new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min"));
            listItem[115] = new EnumListItem(((ushort)(115)), ((uint)(1423)), new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm"));
            // The ppm symbol appears for both code 1423 here and code 34018 at position 120. Each
            // keeps its own resource key, so the two can be told apart by code or key but not by
            // label.
            listItem[116] = new EnumListItem(((ushort)(116)), ((uint)(1424)), new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb"));
            listItem[117] = new EnumListItem(((ushort)(117)), ((uint)(1558)), new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l"));
            listItem[118] = new EnumListItem(((ushort)(118)), ((uint)(1559)), new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l"));
            listItem[119] = new EnumListItem(((ushort)(119)), ((uint)(1560)), new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT"));
            listItem[120] = new EnumListItem(((ushort)(120)), ((uint)(34018)), new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm"));
            // The list is built from the whole array at once. The order of the array is the order
            // handed to the configuration tool, together with each item's own position value.
            eddList = new EnumItemsList(listItem);
            // A new array and a new EnumItemsList are built on every call, so changes a caller
            // makes to one returned list do not show up in later calls.
            return eddList;
        }
    }
}
