namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    /// <summary>
    /// class for the EDD type 
    /// "meas_ise04_ise_concentration_damped_unit_1_Enumerated16" of variable 
    /// "meas_ise04_ise_concentration_damped_unit_1" delivering the EnumerationList for base type "Enumerated16"
    /// </summary>
    public class meas_ise04_ise_concentration_damped_unit_1_Enumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// enumeration based on the enum list of the EDD type 
        /// "meas_ise04_ise_concentration_damped_unit_1_Enumerated16" which can additionally be used for 
        /// selecting the value in the Symbol.cs.enumList of the EDD type
        /// "meas_ise04_ise_concentration_damped_unit_1_Enumerated16"
        /// </summary>
        public enum meas_ise04_ise_concentration_damped_unit_1_Enumerated16_List : uint {
            
            /// <summary>
            /// listItem for Item 4100f8fa-ae69-411a-9c04-eca6a136045a, int: 1000, string: PA_UNIT_1000
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000,
            
            /// <summary>
            /// listItem for Item 8cac798c-fea7-402c-911f-87ec9fba988d, int: 1001, string: PA_UNIT_1001
            /// </summary>
            E_PA_UNIT_1001_Celsius = 1001,
            
            /// <summary>
            /// listItem for Item a77d4881-5d70-455c-b4c7-16a52fa228ef, int: 1002, string: PA_UNIT_1002
            /// </summary>
            E_PA_UNIT_1002_Fahrenheit = 1002,
            
            /// <summary>
            /// listItem for Item 53dec39c-0927-4784-9ba3-c7332ec3dbb4, int: 1005, string: PA_UNIT_1005
            /// </summary>
            E_PA_UNIT_1005_Degree = 1005,
            
            /// <summary>
            /// listItem for Item 507985d4-0d1c-4400-9a6b-623e0d64000d, int: 1010, string: PA_UNIT_1010
            /// </summary>
            E_PA_UNIT_1010_Meters = 1010,
            
            /// <summary>
            /// listItem for Item cb994958-89b9-4b92-9855-f04a0f2c82e0, int: 1038, string: PA_UNIT_1038
            /// </summary>
            E_PA_UNIT_1038_Liters = 1038,
            
            /// <summary>
            /// listItem for Item 4f592901-30f2-4b80-a82d-6062d63f9308, int: 1040, string: PA_UNIT_1040
            /// </summary>
            E_PA_UNIT_1040_Milliliters = 1040,
            
            /// <summary>
            /// listItem for Item e084b0c5-16f2-4dc4-8839-b8d31c5a4d20, int: 1054, string: PA_UNIT_1054
            /// </summary>
            E_PA_UNIT_1054_Seconds = 1054,
            
            /// <summary>
            /// listItem for Item 53837ccc-e272-43f2-a9cb-f49bafa3f2b0, int: 1056, string: PA_UNIT_1056
            /// </summary>
            E_PA_UNIT_1056_Milliseconds = 1056,
            
            /// <summary>
            /// listItem for Item 59ef82f3-bbc1-4b97-a23d-574efd39855e, int: 1057, string: PA_UNIT_1057
            /// </summary>
            E_PA_UNIT_1057_Microseconds = 1057,
            
            /// <summary>
            /// listItem for Item fe67fe5c-52cf-4b2d-977a-c490107c0914, int: 1058, string: PA_UNIT_1058
            /// </summary>
            E_PA_UNIT_1058_Minutes = 1058,
            
            /// <summary>
            /// listItem for Item 33d60ee1-639a-40b7-9739-ba6b77275470, int: 1059, string: PA_UNIT_1059
            /// </summary>
            E_PA_UNIT_1059_Hours = 1059,
            
            /// <summary>
            /// listItem for Item 3f72c79f-f227-41a7-bf69-afd2d0911e9f, int: 1060, string: PA_UNIT_1060
            /// </summary>
            E_PA_UNIT_1060_Days = 1060,
            
            /// <summary>
            /// listItem for Item 4c7492ac-8dbe-49a6-ae80-eaa171195460, int: 1061, string: PA_UNIT_1061
            /// </summary>
            E_PA_UNIT_1061_MetersPerSecond = 1061,
            
            /// <summary>
            /// listItem for Item f0d86ae7-4689-4040-bca4-e6c0032b0fbc, int: 1062, string: PA_UNIT_1062
            /// </summary>
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,
            
            /// <summary>
            /// listItem for Item 6037fa2d-4d8f-46f4-a7c9-103176f322ab, int: 1063, string: PA_UNIT_1063
            /// </summary>
            E_PA_UNIT_1063_MetersPerHour = 1063,
            
            /// <summary>
            /// listItem for Item ec8559cc-1640-49ad-9f87-8d6463082eb8, int: 1066, string: PA_UNIT_1066
            /// </summary>
            E_PA_UNIT_1066_InchPerSecond = 1066,
            
            /// <summary>
            /// listItem for Item 5f79d71c-f2e8-4687-9fb2-bbf0ed3842c6, int: 1067, string: PA_UNIT_1067
            /// </summary>
            E_PA_UNIT_1067_FootPerSecond = 1067,
            
            /// <summary>
            /// listItem for Item da7f2836-a89e-4de8-b893-7d5bd850d54d, int: 1069, string: PA_UNIT_1069
            /// </summary>
            E_PA_UNIT_1069_InchPerMinute = 1069,
            
            /// <summary>
            /// listItem for Item ba8c688c-a8e9-4804-9ecf-b2d31dcef324, int: 1072, string: PA_UNIT_1072
            /// </summary>
            E_PA_UNIT_1072_InchPerHour = 1072,
            
            /// <summary>
            /// listItem for Item 5b848713-1667-4185-a3c6-a5313b221c1b, int: 1077, string: PA_UNIT_1077
            /// </summary>
            E_PA_UNIT_1077_Hertz = 1077,
            
            /// <summary>
            /// listItem for Item dffa46d0-5f74-4192-9d2b-ea153b250ce9, int: 1097, string: PA_UNIT_1097
            /// </summary>
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,
            
            /// <summary>
            /// listItem for Item 5bd315c5-8517-4f4e-85d8-383d9d4cf70a, int: 1103, string: PA_UNIT_1103
            /// </summary>
            E_PA_UNIT_1103_kgPerLiter = 1103,
            
            /// <summary>
            /// listItem for Item b34cfbde-864d-4335-98ef-79b09775057a, int: 1104, string: PA_UNIT_1104
            /// </summary>
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,
            
            /// <summary>
            /// listItem for Item 30391275-b6f7-45ed-b198-348c98b9cf62, int: 1105, string: PA_UNIT_1105
            /// </summary>
            E_PA_UNIT_1105_GramsPerLiter = 1105,
            
            /// <summary>
            /// listItem for Item c0d89c4a-9be7-488b-98dd-3ed13e682c8f, int: 1130, string: PA_UNIT_1130
            /// </summary>
            E_PA_UNIT_1130_Pascals = 1130,
            
            /// <summary>
            /// listItem for Item 5a7168b8-1e73-4fca-9bb0-53733ab8aa98, int: 1136, string: PA_UNIT_1136
            /// </summary>
            E_PA_UNIT_1136_Hectopascals = 1136,
            
            /// <summary>
            /// listItem for Item 2371d4e2-78a6-4cee-ada0-5b3a72d593a6, int: 1138, string: PA_UNIT_1138
            /// </summary>
            E_PA_UNIT_1138_Millibars = 1138,
            
            /// <summary>
            /// listItem for Item a3649304-0cbd-4242-8c3b-d8df95c2bcd4, int: 1209, string: PA_UNIT_1209
            /// </summary>
            E_PA_UNIT_1209_Amperes = 1209,
            
            /// <summary>
            /// listItem for Item 27114c57-4552-46fb-bef1-cc141c53e35d, int: 1211, string: PA_UNIT_1211
            /// </summary>
            E_PA_UNIT_1211_Milliamperes = 1211,
            
            /// <summary>
            /// listItem for Item e302d4d8-53e8-4e67-8506-f70fc81e04c9, int: 1212, string: PA_UNIT_1212
            /// </summary>
            E_PA_UNIT_1212_Microamperes = 1212,
            
            /// <summary>
            /// listItem for Item d7454dac-0686-49ab-9abb-737f09c2015f, int: 1213, string: PA_UNIT_1213
            /// </summary>
            E_PA_UNIT_1213_Nanoamperes = 1213,
            
            /// <summary>
            /// listItem for Item 4ee1f72e-cbce-4c8d-8372-62c7e71ed673, int: 1214, string: PA_UNIT_1214
            /// </summary>
            E_PA_UNIT_1214_Picoamperes = 1214,
            
            /// <summary>
            /// listItem for Item 5985cb43-320a-46dc-83e8-c670273913a6, int: 1221, string: PA_UNIT_1221
            /// </summary>
            E_PA_UNIT_1221_Amperehour = 1221,
            
            /// <summary>
            /// listItem for Item 07fdfb4b-3b3b-40ba-9407-5d9692a76384, int: 1240, string: PA_UNIT_1240
            /// </summary>
            E_PA_UNIT_1240_Volts = 1240,
            
            /// <summary>
            /// listItem for Item e1ae91c9-af92-4fae-9272-f91a2e8fad74, int: 1243, string: PA_UNIT_1243
            /// </summary>
            E_PA_UNIT_1243_Millivolts = 1243,
            
            /// <summary>
            /// listItem for Item d12ad494-aab9-4130-95c4-fb0c76d66957, int: 1244, string: PA_UNIT_1244
            /// </summary>
            E_PA_UNIT_1244_Microvolts = 1244,
            
            /// <summary>
            /// listItem for Item 07d31623-a12e-48b4-89ef-bd09feeb7986, int: 1281, string: PA_UNIT_1281
            /// </summary>
            E_PA_UNIT_1281_Ohms = 1281,
            
            /// <summary>
            /// listItem for Item 2b7c4da4-f0bc-43ed-89d6-271b6e1a9be0, int: 1282, string: PA_UNIT_1282
            /// </summary>
            E_PA_UNIT_1282_Gigaohms = 1282,
            
            /// <summary>
            /// listItem for Item 11098235-67b0-47f4-9683-231272105ea9, int: 1283, string: PA_UNIT_1283
            /// </summary>
            E_PA_UNIT_1283_Megaohms = 1283,
            
            /// <summary>
            /// listItem for Item f19b0e50-63bd-4995-a75a-b76a9eb5371d, int: 1284, string: PA_UNIT_1284
            /// </summary>
            E_PA_UNIT_1284_Kiloohms = 1284,
            
            /// <summary>
            /// listItem for Item 7121835d-105d-4426-98be-8a13b9c10fc9, int: 1285, string: PA_UNIT_1285
            /// </summary>
            E_PA_UNIT_1285_Milliohms = 1285,
            
            /// <summary>
            /// listItem for Item 55628e1d-92a3-480a-b49a-4eb7fe938efd, int: 1287, string: PA_UNIT_1287
            /// </summary>
            E_PA_UNIT_1287_Siemens = 1287,
            
            /// <summary>
            /// listItem for Item bb11a3c3-0b65-405d-8825-6e0513b48c7a, int: 1289, string: PA_UNIT_1289
            /// </summary>
            E_PA_UNIT_1289_Millisiemens = 1289,
            
            /// <summary>
            /// listItem for Item 659d9c92-7968-418a-8f3c-0ccd456e9da8, int: 1290, string: PA_UNIT_1290
            /// </summary>
            E_PA_UNIT_1290_Microsiemens = 1290,
            
            /// <summary>
            /// listItem for Item abf5409b-df82-4ba4-a6b3-2407215f4ba8, int: 1291, string: PA_UNIT_1291
            /// </summary>
            E_PA_UNIT_1291_Ohmmeters = 1291,
            
            /// <summary>
            /// listItem for Item c8f9be5d-c594-4e38-8f09-d86d8cca5bc8, int: 1292, string: PA_UNIT_1292
            /// </summary>
            E_PA_UNIT_1292_Gigaohmmeters = 1292,
            
            /// <summary>
            /// listItem for Item f1856568-4a41-45e8-8ab0-531e6365e7a5, int: 1293, string: PA_UNIT_1293
            /// </summary>
            E_PA_UNIT_1293_Megaohmmeters = 1293,
            
            /// <summary>
            /// listItem for Item 257fbbe7-4576-42a0-9b62-be2a0823c0d7, int: 1294, string: PA_UNIT_1294
            /// </summary>
            E_PA_UNIT_1294_Kiloohmmeters = 1294,
            
            /// <summary>
            /// listItem for Item f884b49a-041a-4b1f-9ded-7649bc9bf982, int: 1295, string: PA_UNIT_1295
            /// </summary>
            E_PA_UNIT_1295_Ohmcentimeters = 1295,
            
            /// <summary>
            /// listItem for Item 821fd09b-e3cc-4f67-b95a-a48080b412eb, int: 1296, string: PA_UNIT_1296
            /// </summary>
            E_PA_UNIT_1296_Milliohmmeters = 1296,
            
            /// <summary>
            /// listItem for Item 0d4273b0-e2a8-4cf9-a7ec-4bff05f80ec9, int: 1297, string: PA_UNIT_1297
            /// </summary>
            E_PA_UNIT_1297_Microohmmeters = 1297,
            
            /// <summary>
            /// listItem for Item 4af9d3bb-239f-42cd-b17d-7234f0d62b87, int: 1298, string: PA_UNIT_1298
            /// </summary>
            E_PA_UNIT_1298_Nanoohmmeters = 1298,
            
            /// <summary>
            /// listItem for Item e72a3bb3-75e0-432b-8b55-bcd962ae8169, int: 1299, string: PA_UNIT_1299
            /// </summary>
            E_PA_UNIT_1299_SiemensPerMeter = 1299,
            
            /// <summary>
            /// listItem for Item 7ee4c0c5-df66-4f13-a331-eada2c3bb012, int: 1300, string: PA_UNIT_1300
            /// </summary>
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,
            
            /// <summary>
            /// listItem for Item 3ce8667c-7488-4f8c-b99b-629728e45658, int: 1301, string: PA_UNIT_1301
            /// </summary>
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,
            
            /// <summary>
            /// listItem for Item ade37e3e-0b42-4e29-b735-2dafb197cca4, int: 1302, string: PA_UNIT_1302
            /// </summary>
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,
            
            /// <summary>
            /// listItem for Item 846b5de4-e32b-4af4-afcc-220e08fa3d24, int: 1303, string: PA_UNIT_1303
            /// </summary>
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,
            
            /// <summary>
            /// listItem for Item ebb29ded-58e8-48e0-8ecf-880d9e1daa94, int: 1342, string: PA_UNIT_1342
            /// </summary>
            E_PA_UNIT_1342_Percent = 1342,
            
            /// <summary>
            /// listItem for Item b7e6bc40-93ca-4a02-967b-6b8b5de8136f, int: 1347, string: PA_UNIT_1347
            /// </summary>
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,
            
            /// <summary>
            /// listItem for Item 7e73d069-8da8-414f-9c12-c5422fafa227, int: 1348, string: PA_UNIT_1348
            /// </summary>
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,
            
            /// <summary>
            /// listItem for Item 29766b8f-c766-4906-a908-15482c8f938f, int: 1349, string: PA_UNIT_1349
            /// </summary>
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,
            
            /// <summary>
            /// listItem for Item 15ecd97a-9a1a-4d50-af28-9bfed4717d4e, int: 1350, string: PA_UNIT_1350
            /// </summary>
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,
            
            /// <summary>
            /// listItem for Item af9464f2-3bc4-4227-a775-454e315c2083, int: 1351, string: PA_UNIT_1351
            /// </summary>
            E_PA_UNIT_1351_LitersPerSecond = 1351,
            
            /// <summary>
            /// listItem for Item 267e8a34-c4eb-4585-aa99-7132acb7c9c6, int: 1352, string: PA_UNIT_1352
            /// </summary>
            E_PA_UNIT_1352_LitersPerMinute = 1352,
            
            /// <summary>
            /// listItem for Item 679ccfa1-9d86-44fd-8e0a-bb4282707011, int: 1353, string: PA_UNIT_1353
            /// </summary>
            E_PA_UNIT_1353_LitersPerHour = 1353,
            
            /// <summary>
            /// listItem for Item 06512865-ee3b-4c7c-9cd5-9370cc19d6e7, int: 1354, string: PA_UNIT_1354
            /// </summary>
            E_PA_UNIT_1354_LitersPerDay = 1354,
            
            /// <summary>
            /// listItem for Item 79cb16ab-5c1b-42a9-bba9-487c3adf08b5, int: 1356, string: PA_UNIT_1356
            /// </summary>
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,
            
            /// <summary>
            /// listItem for Item e8ca56f2-ef04-4202-90b9-301025af2a35, int: 1357, string: PA_UNIT_1357
            /// </summary>
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,
            
            /// <summary>
            /// listItem for Item ba3147df-beab-40e7-8be5-0868e35fe09a, int: 1358, string: PA_UNIT_1358
            /// </summary>
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,
            
            /// <summary>
            /// listItem for Item 79e5c332-ced5-4ae1-a54d-96a5fa6467c9, int: 1359, string: PA_UNIT_1359
            /// </summary>
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,
            
            /// <summary>
            /// listItem for Item 8f88c5af-f9aa-4b13-a8b6-451ceb56d2ff, int: 1362, string: PA_UNIT_1362
            /// </summary>
            E_PA_UNIT_1362_GallonsPerSecond = 1362,
            
            /// <summary>
            /// listItem for Item 7014e69f-fa57-4d88-8cfd-db9e980ea6ed, int: 1363, string: PA_UNIT_1363
            /// </summary>
            E_PA_UNIT_1363_GallonsPerMinute = 1363,
            
            /// <summary>
            /// listItem for Item bf5872cf-156b-41ef-8eae-24e0fe78d455, int: 1364, string: PA_UNIT_1364
            /// </summary>
            E_PA_UNIT_1364_GallonsPerHour = 1364,
            
            /// <summary>
            /// listItem for Item 7b87b8c3-ecec-41fc-bd5f-e49a6d827e19, int: 1365, string: PA_UNIT_1365
            /// </summary>
            E_PA_UNIT_1365_GallonsPerDay = 1365,
            
            /// <summary>
            /// listItem for Item 0af59fdc-abd3-41b1-97b4-b5dbf8db862e, int: 1366, string: PA_UNIT_1366
            /// </summary>
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,
            
            /// <summary>
            /// listItem for Item 3b7377ae-c325-4fc4-9b11-e2db631bc969, int: 1397, string: PA_UNIT_1397
            /// </summary>
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,
            
            /// <summary>
            /// listItem for Item 60496d9e-36b0-4ec1-a16c-468a787e340b, int: 1399, string: PA_UNIT_1399
            /// </summary>
            E_PA_UNIT_1399_MolPerLiter = 1399,
            
            /// <summary>
            /// listItem for Item a84a7d1d-0f95-47c1-8e0f-c12bbc67e627, int: 1422, string: PA_UNIT_1422
            /// </summary>
            E_PA_UNIT_1422_pH = 1422,
            
            /// <summary>
            /// listItem for Item 1a2db364-b0cb-428c-89e6-993e38aa1d2c, int: 1551, string: PA_UNIT_1551
            /// </summary>
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
            
            /// <summary>
            /// listItem for Item a73ac0b6-6eeb-4ece-8c0f-6b27e229302e, int: 1552, string: PA_UNIT_1552
            /// </summary>
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
            
            /// <summary>
            /// listItem for Item 4a927d3f-dbd5-4be9-a128-a77923bd775b, int: 1553, string: PA_UNIT_1553
            /// </summary>
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
            
            /// <summary>
            /// listItem for Item 224618e2-d7ad-4380-a6aa-775e48dc7be7, int: 1554, string: PA_UNIT_1554
            /// </summary>
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
            
            /// <summary>
            /// listItem for Item 22a70a7b-d4e1-4031-9235-6eb33760976d, int: 1562, string: PA_UNIT_1562
            /// </summary>
            E_PA_UNIT_1562_PercentVolume = 1562,
            
            /// <summary>
            /// listItem for Item 08491ee2-8b7f-4cd1-98ec-f19336ea5f1c, int: 1995, string: PA_UNIT_1995
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            
            /// <summary>
            /// listItem for Item f9396893-885b-4e96-ae76-c30728aacacc, int: 1997, string: PA_UNIT_1997
            /// </summary>
            E_PA_UNIT_1997_None = 1997,
            
            /// <summary>
            /// listItem for Item c40cf426-00fc-4f56-9e7b-3a43e1da9265, int: 1998, string: PA_UNIT_1998
            /// </summary>
            E_PA_UNIT_1998_Unknown = 1998,
            
            /// <summary>
            /// listItem for Item 2ecf5b6f-a351-4389-be4a-1f774fd6993d, int: 34000, string: PA_UNIT_34000
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000,
            
            /// <summary>
            /// listItem for Item 3bbe0024-b7c9-424a-bea0-e043c80c4929, int: 34001, string: PA_UNIT_34001
            /// </summary>
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001,
            
            /// <summary>
            /// listItem for Item 34024d4f-6557-42d8-8739-c1c8a1275d09, int: 34002, string: PA_UNIT_34002
            /// </summary>
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002,
            
            /// <summary>
            /// listItem for Item 6147e0d0-ce62-4a88-a714-7843b8002ffc, int: 34003, string: PA_UNIT_34003
            /// </summary>
            E_PA_UNIT_34003_PercentPerKelvin = 34003,
            
            /// <summary>
            /// listItem for Item ad4b6542-8cf8-4af0-aac9-b8f78ef15c3f, int: 34004, string: PA_UNIT_34004
            /// </summary>
            E_PA_UNIT_34004_PerKelvin = 34004,
            
            /// <summary>
            /// listItem for Item 28bf151b-0ceb-4e69-ac67-8ece8f33dd38, int: 34005, string: PA_UNIT_34005
            /// </summary>
            E_PA_UNIT_34005_PerMeter = 34005,
            
            /// <summary>
            /// listItem for Item a995d9ac-636e-4a37-a95c-e38595f3e7ce, int: 34006, string: PA_UNIT_34006
            /// </summary>
            E_PA_UNIT_34006_VoltsPerpH = 34006,
            
            /// <summary>
            /// listItem for Item f99931c7-8db5-4f9a-a2a7-7d86fc52e9dc, int: 34007, string: PA_UNIT_34007
            /// </summary>
            E_PA_UNIT_34007_PercentPerVolt = 34007,
            
            /// <summary>
            /// listItem for Item 724d1329-b5b0-4479-9e18-d755c03e214a, int: 34008, string: PA_UNIT_34008
            /// </summary>
            E_PA_UNIT_34008_VoltsPerPercent = 34008,
            
            /// <summary>
            /// listItem for Item 230e4493-54c6-481d-8557-cfeaaed344ac, int: 34009, string: PA_UNIT_34009
            /// </summary>
            E_PA_UNIT_34009_PascalsPerAmpere = 34009,
            
            /// <summary>
            /// listItem for Item d697b505-a4ba-41c2-8708-b68e69ec000f, int: 34010, string: PA_UNIT_34010
            /// </summary>
            E_PA_UNIT_34010_AmperesPerPascal = 34010,
            
            /// <summary>
            /// listItem for Item c73c8a33-64e7-4f60-8f50-c81235af3473, int: 34011, string: PA_UNIT_34011
            /// </summary>
            E_PA_UNIT_34011_Month = 34011,
            
            /// <summary>
            /// listItem for Item 26125f66-d1d0-491e-b45e-389887f49ed5, int: 34012, string: PA_UNIT_34012
            /// </summary>
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            
            /// <summary>
            /// listItem for Item eace241c-70ee-4e17-acf5-321e19b0dbba, int: 34013, string: PA_UNIT_34013
            /// </summary>
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            
            /// <summary>
            /// listItem for Item 031e181b-edf1-4ddf-8b30-95a17dff880d, int: 34014, string: PA_UNIT_34014
            /// </summary>
            E_PA_UNIT_34014_rH = 34014,
            
            /// <summary>
            /// listItem for Item e4d00ca3-04c8-43b3-9362-8600f0820c1b, int: 34015, string: PA_UNIT_34015
            /// </summary>
            E_PA_UNIT_34015_GramsPerkg = 34015,
            
            /// <summary>
            /// listItem for Item 1e63a107-855b-45e7-a563-17c3003d0529, int: 34016, string: PA_UNIT_34016
            /// </summary>
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            
            /// <summary>
            /// listItem for Item 5dc9b53c-665e-446a-b989-63ffe712c437, int: 34017, string: PA_UNIT_34017
            /// </summary>
            E_PA_UNIT_34017__Kilobytes = 34017,
            
            /// <summary>
            /// listItem for Item 0a3c8405-2ffd-4404-8e80-1b680c6badb2, int: 1034, string: PA_UNIT_1034
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034,
            
            /// <summary>
            /// listItem for Item 0280b120-67ad-47e0-9ab3-f250add443a0, int: 1011, string: PA_UNIT_1011
            /// </summary>
            E_PA_UNIT_1011_Kilometer = 1011,
            
            /// <summary>
            /// listItem for Item 0c98876d-3355-40db-a146-9e6738463ca9, int: 1012, string: PA_UNIT_1012
            /// </summary>
            E_PA_UNIT_1012_Centimeter = 1012,
            
            /// <summary>
            /// listItem for Item 5447c022-79cd-49d1-a17a-fc955bca9b98, int: 1013, string: PA_UNIT_1013
            /// </summary>
            E_PA_UNIT_1012_Millimeter = 1013,
            
            /// <summary>
            /// listItem for Item 95f90eba-8688-4e51-98bd-2ab402e1cf69, int: 1018, string: PA_UNIT_1018
            /// </summary>
            E_PA_UNIT_1018_Foot = 1018,
            
            /// <summary>
            /// listItem for Item ceed89c4-c91b-4406-8acd-a302747497b4, int: 1019, string: PA_UNIT_1019
            /// </summary>
            E_PA_UNIT_1019_Inch = 1019,
            
            /// <summary>
            /// listItem for Item 6f969d13-98b7-446c-87df-bf730a4a2158, int: 1020, string: PA_UNIT_1020
            /// </summary>
            E_PA_UNIT_1020_Yard = 1020,
            
            /// <summary>
            /// listItem for Item 591e734e-66a8-4eee-8422-ffc4332c66dd, int: 1021, string: PA_UNIT_1021
            /// </summary>
            E_PA_UNIT_1021_Mile = 1021,
            
            /// <summary>
            /// listItem for Item 4c2cfefa-91e6-4049-9fb8-5b00d8209f2f, int: 1062, string: PA_UNIT_1062
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,
            
            /// <summary>
            /// listItem for Item Ita7e6a61ea11442ba61bcefed043873a_34176, int: 1083, string: PA_UNIT_1083
            /// </summary>
            E_PA_UNIT_1083_PerMinute = 1083,
            
            /// <summary>
            /// listItem for Item 16102b07-18ae-48ae-9b51-f6574fe5a900, int: 1423, string: PA_UNIT_1423
            /// </summary>
            E_PA_UNIT_1423_ppm = 1423,
            
            /// <summary>
            /// listItem for Item 3bbe26c1-8257-460d-8316-34de14983d4a, int: 1424, string: PA_UNIT_1424
            /// </summary>
            E_PA_UNIT_1424_ppb = 1424,
            
            /// <summary>
            /// listItem for Item de4a513b-e812-4fa1-bc7e-cd32c062acd6, int: 1558, string: PA_UNIT_1558
            /// </summary>
            E_PA_UNIT_1558_MilligramPerLiter = 1558,
            
            /// <summary>
            /// listItem for Item ebd721f2-230c-44a4-b4c4-63f58b8423d1, int: 1559, string: PA_UNIT_1559
            /// </summary>
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,
            
            /// <summary>
            /// listItem for Item ef3a320f-2f59-4e94-bed5-86d7e3e449c8, int: 1560, string: PA_UNIT_1560
            /// </summary>
            E_PA_UNIT_1560_PercentSaturation = 1560,
            
            /// <summary>
            /// listItem for Item 597a5b24-65a4-4c28-834a-71667a8f8c08, int: 34018, string: PA_UNIT_34018
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018,
        }
        
        /// <summary>
        /// Supplies the units an operator can pick for this variable as an EnumItemsList of 121
        /// entries. Each entry pairs a display position, a device code and a localized label.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // This local is assigned exactly once, on the next statement, and nothing reassigns it
            // before it is returned.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList;
            // The first argument of each EnumListItem is its position, cast to byte, so a position
            // can never exceed 255. The 121 entries use positions 0 to 120 without gaps, each one
            // higher than the one before it.
            enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(0)), ((uint)(1000)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(1)), ((uint)(1001)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(2)), ((uint)(1002)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(3)), ((uint)(1005)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(4)), ((uint)(1010)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(5)), ((uint)(1038)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(6)), ((uint)(1040)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(7)), ((uint)(1054)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(8)), ((uint)(1056)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(9)), ((uint)(1057)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(10)), ((uint)(1058)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(11)), ((uint)(1059)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(12)), ((uint)(1060)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(13)), ((uint)(1061)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(14)), ((uint)(1062)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(15)), ((uint)(1063)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(16)), ((uint)(1066)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(17)), ((uint)(1067)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(18)), ((uint)(1069)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(19)), ((uint)(1072)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(20)), ((uint)(1077)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(21)), ((uint)(1097)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(22)), ((uint)(1103)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(23)), ((uint)(1104)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(24)), ((uint)(1105)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(25)), ((uint)(1130)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(26)), ((uint)(1136)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(27)), ((uint)(1138)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(28)), ((uint)(1209)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(29)), ((uint)(1211)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(30)), ((uint)(1212)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(31)), ((uint)(1213)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(32)), ((uint)(1214)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(33)), ((uint)(1221)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(34)), ((uint)(1240)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(35)), ((uint)(1243)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(36)), ((uint)(1244)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(37)), ((uint)(1281)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(38)), ((uint)(1282)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(39)), ((uint)(1283)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(40)), ((uint)(1284)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(41)), ((uint)(1285)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(42)), ((uint)(1287)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(43)), ((uint)(1289)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(44)), ((uint)(1290)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(45)), ((uint)(1291)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(46)), ((uint)(1292)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(47)), ((uint)(1293)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(48)), ((uint)(1294)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(49)), ((uint)(1295)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(50)), ((uint)(1296)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(51)), ((uint)(1297)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(52)), ((uint)(1298)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(53)), ((uint)(1299)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(54)), ((uint)(1300)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(55)), ((uint)(1301)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(56)), ((uint)(1302)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(57)), ((uint)(1303)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(58)), ((uint)(1342)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(59)), ((uint)(1347)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(60)), ((uint)(1348)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(61)), ((uint)(1349)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(62)), ((uint)(1350)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(63)), ((uint)(1351)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(64)), ((uint)(1352)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(65)), ((uint)(1353)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(66)), ((uint)(1354)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(67)), ((uint)(1356)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(68)), ((uint)(1357)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(69)), ((uint)(1358)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(70)), ((uint)(1359)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(71)), ((uint)(1362)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(72)), ((uint)(1363)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(73)), ((uint)(1364)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(74)), ((uint)(1365)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(75)), ((uint)(1366)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(76)), ((uint)(1397)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(77)), ((uint)(1399)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(78)), ((uint)(1422)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(79)), ((uint)(1551)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(80)), ((uint)(1552)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(81)), ((uint)(1553)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(82)), ((uint)(1554)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(83)), ((uint)(1562)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(84)), ((uint)(1995)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(85)), ((uint)(1997)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(86)), ((uint)(1998)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(87)), ((uint)(34000)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(88)), ((uint)(34001)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(89)), ((uint)(34002)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(90)), ((uint)(34003)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(91)), ((uint)(34004)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(92)), ((uint)(34005)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(93)), ((uint)(34006)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(94)), ((uint)(34007)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(95)), ((uint)(34008)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(96)), ((uint)(34009)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(97)), ((uint)(34010)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(98)), ((uint)(34011)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(99)), ((uint)(34012)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(100)), ((uint)(34013)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(101)), ((uint)(34014)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(102)), ((uint)(34015)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(103)), ((uint)(34016)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(104)), ((uint)(34017)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(105)), ((uint)(1034)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(106)), ((uint)(1011)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(107)), ((uint)(1012)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(108)), ((uint)(1013)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(109)), ((uint)(1018)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(110)), ((uint)(1019)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(111)), ((uint)(1020)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(112)), ((uint)(1021)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(113)), ((uint)(1062)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(114)), ((uint)(1083)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(115)), ((uint)(1423)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(116)), ((uint)(1424)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(117)), ((uint)(1558)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(118)), ((uint)(1559)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(119)), ((uint)(1560)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(120)), ((uint)(34018)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm"))});
            // Returns the list built above. It is not stored in any field, so no two calls ever
            // share the same list instance.
            return enumItemsList;
        }
    }
}
