namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using System.Resources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Opc;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
        
    
    #region Definition for Tag with ID = 16 (0x10) - Name = meas_oxygen03_oxygen_concentration_liquid_unit_Enumerated16 - Type = [Enumerated][ENUMERATED-INT]
    /// <summary>
    /// Supplies the selectable units for the liquid oxygen concentration unit field through
    /// IEDDEnumerationListProvider. The nested enum and GetList describe the same codes, so they
    /// have to be changed together.
    /// </summary>
    public class meas_oxygen03_oxygen_concentration_liquid_unit_Enumerated16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Lists the device codes that this field accepts, stored as uint. The members are not
        /// contiguous and are not declared in numeric order, so casting an arbitrary number to this
        /// type does not guarantee a declared member. Each summary records the localized string
        /// GUID and the category that GetList uses for the same code.
        /// </summary>
        public enum meas_oxygen03_oxygen_concentration_liquid_unit_Enumerated16_List : uint
        {
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Kelvins
            ///</summary>
            E_PA_UNIT_1000_Kelvins = 1000,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-d0cb60b2-d2ad-4b7e-a839-8261d64243f7
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Celsius
            ///</summary>
            E_PA_UNIT_1001_Celsius = 1001,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-de33171e-69a0-473e-bbd9-28b214fe85f6
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Fahrenheit
            ///</summary>
            E_PA_UNIT_1002_Fahrenheit = 1002,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-78409bc4-c579-4201-a4e9-6f4481004ead
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Degree
            ///</summary>
            E_PA_UNIT_1005_Degree = 1005,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-13de9e4a-b3d1-438d-955d-68e72699850a
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Meters
            ///</summary>
            E_PA_UNIT_1010_Meters = 1010,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-a7582c2b-1a65-4196-aaa7-3f0a1ca6d033
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Liters
            ///</summary>
            E_PA_UNIT_1038_Liters = 1038,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-8f39be31-5f74-4ca6-846c-6e328d679bd2
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Milliliters
            ///</summary>
            E_PA_UNIT_1040_Milliliters = 1040,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-bc72b2a8-3882-48d5-83ec-7c2ebe55a751
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Seconds
            ///</summary>
            E_PA_UNIT_1054_Seconds = 1054,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-a7c588df-c7dd-4ae0-a7ff-6da316b299e1
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Milliseconds
            ///</summary>
            E_PA_UNIT_1056_Milliseconds = 1056,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-763f7fe1-8f9f-41bd-bc46-55bb6c6f0872
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Microseconds
            ///</summary>
            E_PA_UNIT_1057_Microseconds = 1057,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-a9ab5f91-e289-4b7c-bea5-b2fbccd669a0
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Minutes
            ///</summary>
            E_PA_UNIT_1058_Minutes = 1058,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-cdee1561-8522-4f58-9ef8-2cdb637a5600
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Hours
            ///</summary>
            E_PA_UNIT_1059_Hours = 1059,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-a70a0d77-35cd-4d96-9950-21d7f97e713b
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Days
            ///</summary>
            E_PA_UNIT_1060_Days = 1060,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-ec039e8d-079a-452b-a321-19fcd521310e
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Meters per second
            ///</summary>
            E_PA_UNIT_1061_MetersPerSecond = 1061,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-188346ff-6f66-405d-a9c7-a930aefc56a0
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Millimeters per second
            ///</summary>
            E_PA_UNIT_1062_MillimetersPerSecond = 1062,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-10f1e803-7551-4220-a745-749ed734189d
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Meters per hour
            ///</summary>
            E_PA_UNIT_1063_MetersPerHour = 1063,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-5c84e80f-d2c2-40ec-9ea8-e24a31211563
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Inch/Second
            ///</summary>
            E_PA_UNIT_1066_InchPerSecond = 1066,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-7e682df7-fa27-4a92-8196-a3edde150377
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Feet/Second
            ///</summary>
            E_PA_UNIT_1067_FootPerSecond = 1067,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Inch/Minute
            ///</summary>
            E_PA_UNIT_1069_InchPerMinute = 1069,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-b9988307-73d8-4ddc-986c-2b4c032e40b6
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Inches per hour
            ///</summary>
            E_PA_UNIT_1072_InchPerHour = 1072,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-89bc8bca-a73d-4482-9425-b0a00f7c21c7
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Hertz
            ///</summary>
            E_PA_UNIT_1077_Hertz = 1077,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-c259cc03-30a0-4a44-a798-dd2c62540157
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Kilogram per cubic meter
            ///</summary>
            E_PA_UNIT_1097_kgPerCubicMeter = 1097,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-ee33da76-1c8a-4b92-881c-05ce813d2ffb
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Kilogram per liter
            ///</summary>
            E_PA_UNIT_1103_kgPerLiter = 1103,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-c3ff095e-1dd9-4748-8955-eab28690d1c4
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Grams per milliliter
            ///</summary>
            E_PA_UNIT_1104_GramsPerMilliliter = 1104,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-c3a862aa-9599-462f-9e69-576886a63651
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Grams per liter
            ///</summary>
            E_PA_UNIT_1105_GramsPerLiter = 1105,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-bd833776-34be-423a-879f-00656f5ae8fe
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Pascals
            ///</summary>
            E_PA_UNIT_1130_Pascals = 1130,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-26304ba9-849a-4e9f-94bb-c9036a0cf884
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Hectopascals
            ///</summary>
            E_PA_UNIT_1136_Hectopascals = 1136,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-51259ed5-de6a-4ba8-949e-3801e3383f35
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Millibars
            ///</summary>
            E_PA_UNIT_1138_Millibars = 1138,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-537bc7b6-ef47-4e02-bf18-11534dba5b84
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Amperes
            ///</summary>
            E_PA_UNIT_1209_Amperes = 1209,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-606db91d-e7be-4fe7-a810-bf2f92038307
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Milliamperes
            ///</summary>
            E_PA_UNIT_1211_Milliamperes = 1211,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-a3b1905c-6ebf-48fa-9318-cebf682ec723
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Microamperes
            ///</summary>
            E_PA_UNIT_1212_Microamperes = 1212,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-d4b419da-deb0-4e4f-9b20-b3ddba2f3c37
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Nanoamperes
            ///</summary>
            E_PA_UNIT_1213_Nanoamperes = 1213,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-dee0506f-3477-426c-b34b-2d5b4cf7ff70
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Picoamperes
            ///</summary>
            E_PA_UNIT_1214_Picoamperes = 1214,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-fe2977cb-8b6b-4380-80bd-7dfaa912a6a7
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Ampere-hour
            ///</summary>
            E_PA_UNIT_1221_Amperehour = 1221,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-7a25310a-bb67-4f0c-a04a-f5bef95cb992
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Volts
            ///</summary>
            E_PA_UNIT_1240_Volts = 1240,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-b98ee680-1076-43b1-83ff-8a2c3722ca09
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Millivolts
            ///</summary>
            E_PA_UNIT_1243_Millivolts = 1243,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-f14feb38-6899-4476-91be-159eef105381
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Microvolts
            ///</summary>
            E_PA_UNIT_1244_Microvolts = 1244,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-93023d75-acd9-438a-8a34-cf6589d3f3a5
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Ohms
            ///</summary>
            E_PA_UNIT_1281_Ohms = 1281,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-e0b0e6eb-ceab-4511-a3f0-1b8b196d8518
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Gigaohms
            ///</summary>
            E_PA_UNIT_1282_Gigaohms = 1282,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-17b74c11-ab00-45f9-b371-6239fa870b64
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Megaohms
            ///</summary>
            E_PA_UNIT_1283_Megaohms = 1283,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-bd1122e4-c0a0-4aed-a530-f17dbdc52b4a
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Kiloohms
            ///</summary>
            E_PA_UNIT_1284_Kiloohms = 1284,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-4cde914c-e9ff-4db3-b200-65eeb72458fb
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Milliohms
            ///</summary>
            E_PA_UNIT_1285_Milliohms = 1285,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-7a045e02-c2e1-431f-91e7-bb69af907eaa
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Siemens
            ///</summary>
            E_PA_UNIT_1287_Siemens = 1287,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-5f5e722f-4082-4b1e-9ecb-4b3fc9022d97
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Millisiemens
            ///</summary>
            E_PA_UNIT_1289_Millisiemens = 1289,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-b1cf666c-bd32-4dd7-a413-9bfad8dbf198
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Microsiemens
            ///</summary>
            E_PA_UNIT_1290_Microsiemens = 1290,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-d7699754-f4e8-4577-94a6-17b2814cb0ba
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Ohmmeters
            ///</summary>
            E_PA_UNIT_1291_Ohmmeters = 1291,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-f4922f20-7a43-4c27-9ea5-034a637f0f59
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Gigaohmmeters
            ///</summary>
            E_PA_UNIT_1292_Gigaohmmeters = 1292,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-26509200-7234-413a-b875-9be8b09fae5e
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Megaohmmeters
            ///</summary>
            E_PA_UNIT_1293_Megaohmmeters = 1293,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Kiloohmmeters
            ///</summary>
            E_PA_UNIT_1294_Kiloohmmeters = 1294,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-ed79411a-dbc6-43fa-811c-40f03bf1bf6e
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Ohmcentimeters
            ///</summary>
            E_PA_UNIT_1295_Ohmcentimeters = 1295,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-53bcf10f-a5de-40c6-8ec8-81bca050719f
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Milliohmmeters
            ///</summary>
            E_PA_UNIT_1296_Milliohmmeters = 1296,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-efebd06d-cf36-440d-91b2-23beb66daf00
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Microohmmeters
            ///</summary>
            E_PA_UNIT_1297_Microohmmeters = 1297,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-09df85cc-08a6-491e-afdf-452afe6d78f9
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Nanoohmmeters
            ///</summary>
            E_PA_UNIT_1298_Nanoohmmeters = 1298,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-36d324c7-07ec-4527-afbd-bb57e858c409
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Siemens per meter
            ///</summary>
            E_PA_UNIT_1299_SiemensPerMeter = 1299,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-0215a56d-6f2a-4969-b474-33d69a6f94ac
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Megasiemens per meter
            ///</summary>
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-972ce333-b82e-4880-bdc1-fd08117f4334
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Kilosiemens per meter
            ///</summary>
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-076d6d7b-bff2-4bb3-a1cf-02e81dbe5999
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Millisiemens per centimeter
            ///</summary>
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-7baaf3eb-a8c1-4139-99a1-ee69b9f56feb
            ///	 [Instance] : 	 Electric
            ///	 [Item] : 	 Microsiemens per millimeter
            ///</summary>
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-f1d35af4-c592-4cac-9bab-f64bef714217
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Percents
            ///</summary>
            E_PA_UNIT_1342_Percent = 1342,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-07d50f09-fe49-49dd-9309-7b953b57d498
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Cubic meter per second
            ///</summary>
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-215a18e9-4196-48f0-af55-93124c4b1a7c
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Cubic meter per minute
            ///</summary>
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-53ce8a62-d470-4b14-9c06-ce8af39114dc
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Cubic meter per hour
            ///</summary>
            E_PA_UNIT_1349_CubicmeterPerHour = 1349,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-37797d31-edd9-4027-a8dd-751eec20b660
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Cubic meters per day
            ///</summary>
            E_PA_UNIT_1350_CubicmeterPerDay = 1350,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Liter per second
            ///</summary>
            E_PA_UNIT_1351_LitersPerSecond = 1351,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-ff94c35b-aa93-4b29-86e3-5707d81fef9a
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Liters per minute
            ///</summary>
            E_PA_UNIT_1352_LitersPerMinute = 1352,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-3a163bbd-0e3d-4a53-879f-f96a040bb7a3
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Liters per hour
            ///</summary>
            E_PA_UNIT_1353_LitersPerHour = 1353,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-8b2c5a1e-5721-4816-be46-6a4d63429cd3
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Liters per day
            ///</summary>
            E_PA_UNIT_1354_LitersPerDay = 1354,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-b6851b95-db9b-4a21-b688-a1c806df8974
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 CubicFeetPerSecond
            ///</summary>
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-0277b135-3c21-46e1-9981-28ce974be955
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Cubic feet per minute
            ///</summary>
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-833e9158-2642-4f53-93f0-cd5ff9b0250a
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Cubic feet per hour
            ///</summary>
            E_PA_UNIT_1358_CubicFeetPerHour = 1358,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Cubic feet per day
            ///</summary>
            E_PA_UNIT_1359_CubicFeetPerDay = 1359,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-17f30f24-c493-4f6f-b432-84d3cbbd2cc3
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 American gallons per second
            ///</summary>
            E_PA_UNIT_1362_GallonsPerSecond = 1362,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-1463a1f8-edce-4ef7-8265-5567cfabfccf
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 American gallons per minute
            ///</summary>
            E_PA_UNIT_1363_GallonsPerMinute = 1363,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-ea020f6c-d563-4125-9a27-a21b11facb20
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 American gallons per hour
            ///</summary>
            E_PA_UNIT_1364_GallonsPerHour = 1364,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-c2418ee9-78de-48b5-8f77-a6a6686e9dde
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 American gallons per day
            ///</summary>
            E_PA_UNIT_1365_GallonsPerDay = 1365,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Mega American gallons per day
            ///</summary>
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-fd489fe3-9359-41d1-90d3-c6e1c978e816
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Mole per cubic meter
            ///</summary>
            E_PA_UNIT_1397_MolPerCubicMeter = 1397,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Mole per liter
            ///</summary>
            E_PA_UNIT_1399_MolPerLiter = 1399,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-45394fe2-ec66-46ed-876f-56c45e4273cd
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 pH
            ///</summary>
            E_PA_UNIT_1422_pH = 1422,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-5811aac9-2a91-4d64-95f2-edcbe23e833e
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Siemens per centimeter
            ///</summary>
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Micro siemens per centimeter
            ///</summary>
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-f2f3f0f3-3b44-4873-aadd-2826f3b48173
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Milli siemens per meter
            ///</summary>
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-8c3999aa-5db2-4ebb-8064-da0a43e74173
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Micro siemens per meter
            ///</summary>
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-a9a73480-eaaf-4765-914e-5a3b875c8bfb
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Percent Volume
            ///</summary>
            E_PA_UNIT_1562_PercentVolume = 1562,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-1cd6871d-1518-4f77-9ddb-4ba270d77b20
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Textual unit definition
            ///</summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-bf1183d6-a349-4e1d-b45c-3cbf846b0cf0
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 None
            ///</summary>
            E_PA_UNIT_1997_None = 1997,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-892b003c-08e1-4d0c-ae24-3266151d54e3
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Unknown (no value selected)
            ///</summary>
            E_PA_UNIT_1998_Unknown = 1998,

            ///<summary> 
            ///Construction of list value:     
            ///	 [LocalizedStringUrn] : 	 GUID-41255483-bb6f-4824-8283-72575c8b842c
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Kelvins
            ///</summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-da7a304a-8a56-431d-9562-59d0aa1f24c2
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Delta Celsius
            ///</summary>
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-61c73dd4-d571-4bcf-aefb-f1b7021ccdd0
            ///	 [Instance] : 	 General
            ///	 [Item] : 	 Delta Fahrenheit
            ///</summary>
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-815db442-9c66-4b4c-897f-9599267fc905
            ///	 [Instance] : 	 Pressure
            ///	 [Item] : 	 Percent/Kelvin
            ///</summary>
            E_PA_UNIT_34003_PercentPerKelvin = 34003,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-bd0b2d73-e7f5-40c4-a736-628e7e24ce7b
            ///	 [Instance] : 	 Pressure
            ///	 [Item] : 	 Per Kelvin
            ///</summary>
            E_PA_UNIT_34004_PerKelvin = 34004,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-b1d41fae-c5cc-4f94-b75e-9a6e5f56b702
            ///	 [Instance] : 	 Pressure
            ///	 [Item] : 	 Per Meter
            ///</summary>
            E_PA_UNIT_34005_PerMeter = 34005,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-49a3ec5e-7836-4c57-bbe1-082c5d1bd472
            ///	 [Instance] : 	 Pressure
            ///	 [Item] : 	 Volts/pH
            ///</summary>
            E_PA_UNIT_34006_VoltsPerpH = 34006,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-23bdb8e2-bc12-4354-a062-f5d8ebed1f9c
            ///	 [Instance] : 	 Pressure
            ///	 [Item] : 	 Percent/Volt
            ///</summary>
            E_PA_UNIT_34007_PercentPerVolt = 34007,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-a3713e29-3940-42dd-bde5-c78b34867af0
            ///	 [Instance] : 	 Pressure
            ///	 [Item] : 	 Volts/Percent
            ///</summary>
            E_PA_UNIT_34008_VoltsPerPercent = 34008,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-768e9ec8-7077-4641-ba68-cde3b88c56c6
            ///	 [Instance] : 	 Pressure
            ///	 [Item] : 	 Pascals/Ampere
            ///</summary>
            E_PA_UNIT_34009_PascalsPerAmpere = 34009,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-7ffc1078-12e5-44b6-b075-98f63637cd2c
            ///	 [Instance] : 	 Pressure
            ///	 [Item] : 	 Amperes/Pascal
            ///</summary>
            E_PA_UNIT_34010_AmperesPerPascal = 34010,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-6597380f-4405-47d5-a4b0-07b0a644947b
            ///	 [Instance] : 	 Pressure
            ///	 [Item] : 	 Month
            ///</summary>
            E_PA_UNIT_34011_Month = 34011,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-49f3b7bd-017c-491a-9271-3818cf39be9d
            ///	 [Instance] : 	 Pressure
            ///	 [Item] : 	 Amperes/(Kilogram per cubic meter)
            ///</summary>
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-755d808c-a52b-425f-9c4e-4de5f1894cd4
            ///	 [Instance] : 	 Application Ranges
            ///	 [Item] : 	 Formazine Nephelometric Units
            ///</summary>
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39
            ///	 [Instance] : 	 Application Ranges
            ///	 [Item] : 	 rH
            ///</summary>
            E_PA_UNIT_34014_rH = 34014,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-d724fd08-c61e-48a9-b157-96f8006ecb12
            ///	 [Instance] : 	 Application Ranges
            ///	 [Item] : 	 Grams/kg
            ///</summary>
            E_PA_UNIT_34015_GramsPerkg = 34015,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-2cd4314a-cac2-491e-8bca-6d805ae7319a
            ///	 [Instance] : 	 Application Ranges
            ///	 [Item] : 	 psu
            ///</summary>
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-45cce1d4-54fb-48c3-a8ed-5268753775aa
            ///	 [Instance] : 	 Third Table
            ///	 [Item] : 	 Kilobytes
            ///</summary>
            E_PA_UNIT_34017__Kilobytes = 34017,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-a6afabe3-5a4f-451f-b240-cd1d3251aaf5
            ///	 [Instance] : 	 Distance & Area
            ///	 [Item] : 	 Cubic meter
            ///</summary>
            E_PA_UNIT_1034_CubicMeter = 1034,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-5c015e71-2857-4bbf-bbc5-a873deab36fd
            ///	 [Instance] : 	 Distance & Area
            ///	 [Item] : 	 Kilomter
            ///</summary>
            E_PA_UNIT_1011_Kilometer = 1011,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-4c7076b4-4326-464b-96c8-9762814dedde
            ///	 [Instance] : 	 Distance & Area
            ///	 [Item] : 	 Centimeter
            ///</summary>
            E_PA_UNIT_1012_Centimeter = 1012,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-566ca284-496b-4f9c-9ac3-29a0210390c8
            ///	 [Instance] : 	 Distance & Area
            ///	 [Item] : 	 Millimeter
            ///</summary>
            E_PA_UNIT_1012_Millimeter = 1013,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-56ece0ea-4a27-4079-ab05-2a878a5cfe8f
            ///	 [Instance] : 	 Distance & Area
            ///	 [Item] : 	 Foot
            ///</summary>
            E_PA_UNIT_1018_Foot = 1018,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-8a6b94e1-bb12-4c24-ac45-e85eba8302ec
            ///	 [Instance] : 	 Distance & Area
            ///	 [Item] : 	 Inch
            ///</summary>
            E_PA_UNIT_1019_Inch = 1019,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-8f329f18-a7d6-4857-9ff9-43f9a4257887
            ///	 [Instance] : 	 Distance & Area
            ///	 [Item] : 	 Yard
            ///</summary>
            E_PA_UNIT_1020_Yard = 1020,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-354c14be-6c04-40ce-bf2d-40e720195351
            ///	 [Instance] : 	 Distance & Area
            ///	 [Item] : 	 Mille
            ///</summary>
            E_PA_UNIT_1021_Mile = 1021,

            ///<summary> 
            ///Construction of list value: 	 
            ///	 [LocalizedStringUrn] : 	 GUID-188346ff-6f66-405d-a9c7-a930aefc56a0
            ///	 [Instance] : 	 Distance & Area
            ///	 [Item] : 	 Millimeter/Second
            ///</summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-98b43e7e-e3d7-44e9-b32b-3a824df0440b
            ///	 [Instance] : 	 Distance & Area
            ///	 [Item] : 	 1/Minute
            ///</summary>
            E_PA_UNIT_1083_PerMinute = 1083,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-4a28e030-e54a-4900-94a2-7ce811a080e8
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 PPM
            ///</summary>
            E_PA_UNIT_1423_ppm = 1423,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-e7913443-444c-413f-b6b1-56108147cd7f
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 PPB
            ///</summary>
            E_PA_UNIT_1424_ppb = 1424,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-3e3c4915-48d1-4d1f-b701-08d91f3ba4f8
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Milligram per liter
            ///</summary>
            E_PA_UNIT_1558_MilligramPerLiter = 1558,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-d9da50cb-9cfd-4326-8527-d80303865052
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 Micro Gram per liter
            ///</summary>
            E_PA_UNIT_1159_MicroGramPerLiter = 1559,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-f6408a13-fa05-4272-b399-1ba8a736e92b
            ///	 [Instance] : 	 Filtration Technology
            ///	 [Item] : 	 % saturation
            ///</summary>
            E_PA_UNIT_1560_PercentSaturation = 1560,
            
            ///<summary>
            ///Construction of list value: 	 
            ///			 [LocalizedStringUrn] : 	 GUID-c0788f48-0807-4b5f-b4e3-7584ee68b1ea
            ///	 [Instance] : 	 Pressure
            ///	 [Item] : 	 CondTDSppm
            ///</summary>
            E_PA_UNIT_340018_CondTDSppm = 34018,
        }

        /// <summary>
        /// Builds a new list on every call from fixed data, so callers always get a fresh
        /// EnumItemsList with the same contents. Nothing here reads the device.
        /// </summary>
        public EnumItemsList GetList()
        {
            
            // Each EnumListItem takes, in order, a display position, the device code and a
            // LocalizedString. The display positions run from 0 to 120 without gaps, in the same
            // order as the entries appear here, so a new entry needs the next free position and
            // the ones after it must be shifted. The device code is the raw value the device uses,
            // so it must match the value in the nested enum. The list is not sorted by code: after
            // 34017 it returns to the 1000 range, so nothing that reads it should assume ascending
            // codes. Each LocalizedString is built from the resource set name, a resource key in
            // the form "PA_UNIT_" plus the code, a GUID that matches the LocalizedStringUrn in the
            // enum summary, and then the same short symbol twice. Keep the key, the GUID and the
            // enum member in step whenever an entry is added or changed.
            EnumItemsList  enumItemsList = new EnumItemsList(new IEnumListItem[] {
                        
                #region Definition for Item with ID = 1000 (0x3E8) - Name = Kelvins
                new EnumListItem(0, 1000, new LocalizedString("DeviceModelResources", "PA_UNIT_1000",
                                                              "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K")),
                #endregion
                
                #region Definition for Item with ID = 1001 (0x3E9) - Name = Celsius
                new EnumListItem(1, 1001, new LocalizedString("DeviceModelResources", "PA_UNIT_1001",
                                                              "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C")),
                #endregion
                
                #region Definition for Item with ID = 1002 (0x3EA) - Name = Fahrenheit
                new EnumListItem(2, 1002, new LocalizedString("DeviceModelResources", "PA_UNIT_1002",
                                                              "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F")),
                #endregion
                
                #region Definition for Item with ID = 1005 (0x3ED) - Name = Degree
                new EnumListItem(3, 1005, new LocalizedString("DeviceModelResources", "PA_UNIT_1005",
                                                              "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°")),
                #endregion
                
                #region Definition for Item with ID = 1010 (0x3F2) - Name = Meters
                new EnumListItem(4, 1010, new LocalizedString("DeviceModelResources", "PA_UNIT_1010",
                                                              "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m")),
                #endregion
                
                #region Definition for Item with ID = 1038 (0x40E) - Name = Liters
                new EnumListItem(5, 1038, new LocalizedString("DeviceModelResources", "PA_UNIT_1038",
                                                              "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l")),
                #endregion
                
                #region Definition for Item with ID = 1040 (0x410) - Name = Milliliters
                new EnumListItem(6, 1040, new LocalizedString("DeviceModelResources", "PA_UNIT_1040",
                                                              "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml")),
                #endregion
                
                #region Definition for Item with ID = 1054 (0x41E) - Name = Seconds
                new EnumListItem(7, 1054, new LocalizedString("DeviceModelResources", "PA_UNIT_1054",
                                                              "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s")),
                #endregion
                
                #region Definition for Item with ID = 1056 (0x420) - Name = Milliseconds
                new EnumListItem(8, 1056, new LocalizedString("DeviceModelResources", "PA_UNIT_1056",
                                                              "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms")),
                #endregion
                
                #region Definition for Item with ID = 1057 (0x421) - Name = Microseconds
                new EnumListItem(9, 1057, new LocalizedString("DeviceModelResources", "PA_UNIT_1057",
                                                              "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs")),
                #endregion
                
                #region Definition for Item with ID = 1058 (0x422) - Name = Minutes
                new EnumListItem(10, 1058, new LocalizedString("DeviceModelResources", "PA_UNIT_1058",
                                                               "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min")),
                #endregion
                
                #region Definition for Item with ID = 1059 (0x423) - Name = Hours
                new EnumListItem(11, 1059, new LocalizedString("DeviceModelResources", "PA_UNIT_1059",
                                                               "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h")),
                #endregion
                
                #region Definition for Item with ID = 1060 (0x424) - Name = Days
                new EnumListItem(12, 1060, new LocalizedString("DeviceModelResources", "PA_UNIT_1060",
                                                               "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d")),
                #endregion
                
                #region Definition for Item with ID = 1061 (0x425) - Name = Meters per second
                new EnumListItem(13, 1061, new LocalizedString("DeviceModelResources", "PA_UNIT_1061",
                                                               "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s")),
                #endregion
                
                #region Definition for Item with ID = 1062 (0x426) - Name = Millimeters per second
                new EnumListItem(14, 1062, new LocalizedString("DeviceModelResources", "PA_UNIT_1062",
                                                               "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s")),
                #endregion
                
                #region Definition for Item with ID = 1063 (0x427) - Name = Meters per hour
                new EnumListItem(15, 1063, new LocalizedString("DeviceModelResources", "PA_UNIT_1063",
                                                               "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h")),
                #endregion
                
                #region Definition for Item with ID = 1066 (0x42A) - Name = Inch/Second
                new EnumListItem(16, 1066, new LocalizedString("DeviceModelResources", "PA_UNIT_1066",
                                                               "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s")),
                #endregion
                
                #region Definition for Item with ID = 1067 (0x42B) - Name = Feet/Second
                new EnumListItem(17, 1067, new LocalizedString("DeviceModelResources", "PA_UNIT_1067",
                                                               "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s")),
                #endregion
                
                #region Definition for Item with ID = 1069 (0x42D) - Name = Inch/Minute
                new EnumListItem(18, 1069, new LocalizedString("DeviceModelResources", "PA_UNIT_1069",
                                                               "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min")),
                #endregion
                
                #region Definition for Item with ID = 1072 (0x430) - Name = Inches per hour
                new EnumListItem(19, 1072, new LocalizedString("DeviceModelResources", "PA_UNIT_1072",
                                                               "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h")),
                #endregion
                
                #region Definition for Item with ID = 1077 (0x435) - Name = Hertz
                new EnumListItem(20, 1077, new LocalizedString("DeviceModelResources", "PA_UNIT_1077",
                                                               "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz")),
                #endregion
                
                #region Definition for Item with ID = 1097 (0x449) - Name = Kilogram per cubic meter
                new EnumListItem(21, 1097, new LocalizedString("DeviceModelResources", "PA_UNIT_1097",
                                                               "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3")),
                #endregion
                
                #region Definition for Item with ID = 1103 (0x44F) - Name = Kilogram per liter
                new EnumListItem(22, 1103, new LocalizedString("DeviceModelResources", "PA_UNIT_1103",
                                                               "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l")),
                #endregion
                
                #region Definition for Item with ID = 1104 (0x450) - Name = Grams per milliliter
                new EnumListItem(23, 1104, new LocalizedString("DeviceModelResources", "PA_UNIT_1104",
                                                               "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml")),
                #endregion
                
                #region Definition for Item with ID = 1105 (0x451) - Name = Grams per liter
                new EnumListItem(24, 1105, new LocalizedString("DeviceModelResources", "PA_UNIT_1105",
                                                               "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l")),
                #endregion
                
                #region Definition for Item with ID = 1130 (0x46A) - Name = Pascals
                new EnumListItem(25, 1130, new LocalizedString("DeviceModelResources", "PA_UNIT_1130",
                                                               "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa")),
                #endregion
                
                #region Definition for Item with ID = 1136 (0x470) - Name = Hectopascals
                new EnumListItem(26, 1136, new LocalizedString("DeviceModelResources", "PA_UNIT_1136",
                                                               "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa")),
                #endregion
                
                #region Definition for Item with ID = 1138 (0x472) - Name = Millibars
                new EnumListItem(27, 1138, new LocalizedString("DeviceModelResources", "PA_UNIT_1138",
                                                               "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar")),
                #endregion
                
                #region Definition for Item with ID = 1209 (0x4B9) - Name = Amperes
                new EnumListItem(28, 1209, new LocalizedString("DeviceModelResources", "PA_UNIT_1209",
                                                               "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A")),
                #endregion
                
                #region Definition for Item with ID = 1211 (0x4BB) - Name = Milliamperes
                new EnumListItem(29, 1211, new LocalizedString("DeviceModelResources", "PA_UNIT_1211",
                                                               "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA")),
                #endregion
                
                #region Definition for Item with ID = 1212 (0x4BC) - Name = Microamperes
                new EnumListItem(30, 1212, new LocalizedString("DeviceModelResources", "PA_UNIT_1212",
                                                               "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA")),
                #endregion
                
                #region Definition for Item with ID = 1213 (0x4BD) - Name = Nanoamperes
                new EnumListItem(31, 1213, new LocalizedString("DeviceModelResources", "PA_UNIT_1213",
                                                               "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA")),
                #endregion
                
                #region Definition for Item with ID = 1214 (0x4BE) - Name = Picoamperes
                new EnumListItem(32, 1214, new LocalizedString("DeviceModelResources", "PA_UNIT_1214",
                                                               "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA")),
                #endregion
                
                #region Definition for Item with ID = 1221 (0x4C5) - Name = Ampere-hour
                new EnumListItem(33, 1221, new LocalizedString("DeviceModelResources", "PA_UNIT_1221",
                                                               "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah")),
                #endregion
                
                #region Definition for Item with ID = 1240 (0x4D8) - Name = Volts
                new EnumListItem(34, 1240, new LocalizedString("DeviceModelResources", "PA_UNIT_1240",
                                                               "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V")),
                #endregion
                
                #region Definition for Item with ID = 1243 (0x4DB) - Name = Millivolts
                new EnumListItem(35, 1243, new LocalizedString("DeviceModelResources", "PA_UNIT_1243",
                                                               "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV")),
                #endregion
                
                #region Definition for Item with ID = 1244 (0x4DC) - Name = Microvolts
                new EnumListItem(36, 1244, new LocalizedString("DeviceModelResources", "PA_UNIT_1244",
                                                               "f14feb38-6899-4476-91be-159eef105381", "µV", "µV")),
                #endregion
                
                #region Definition for Item with ID = 1281 (0x501) - Name = Ohms
                new EnumListItem(37, 1281, new LocalizedString("DeviceModelResources", "PA_UNIT_1281",
                                                               "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω")),
                #endregion
                
                #region Definition for Item with ID = 1282 (0x502) - Name = Gigaohms
                new EnumListItem(38, 1282, new LocalizedString("DeviceModelResources", "PA_UNIT_1282",
                                                               "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm")),
                #endregion
                
                #region Definition for Item with ID = 1283 (0x503) - Name = Megaohms
                new EnumListItem(39, 1283, new LocalizedString("DeviceModelResources", "PA_UNIT_1283",
                                                               "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ")),
                #endregion
                
                #region Definition for Item with ID = 1284 (0x504) - Name = Kiloohms
                new EnumListItem(40, 1284, new LocalizedString("DeviceModelResources", "PA_UNIT_1284",
                                                               "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ")),
                #endregion
                
                #region Definition for Item with ID = 1285 (0x505) - Name = Milliohms
                new EnumListItem(41, 1285, new LocalizedString("DeviceModelResources", "PA_UNIT_1285",
                                                               "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ")),
                #endregion
                
                #region Definition for Item with ID = 1287 (0x507) - Name = Siemens
                new EnumListItem(42, 1287, new LocalizedString("DeviceModelResources", "PA_UNIT_1287",
                                                               "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S")),
                #endregion
                
                #region Definition for Item with ID = 1289 (0x509) - Name = Millisiemens
                new EnumListItem(43, 1289, new LocalizedString("DeviceModelResources", "PA_UNIT_1289",
                                                               "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS")),
                #endregion
                
                #region Definition for Item with ID = 1290 (0x50A) - Name = Microsiemens
                new EnumListItem(44, 1290, new LocalizedString("DeviceModelResources", "PA_UNIT_1290",
                                                               "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS")),
                #endregion
                
                #region Definition for Item with ID = 1291 (0x50B) - Name = Ohmmeters
                new EnumListItem(45, 1291, new LocalizedString("DeviceModelResources", "PA_UNIT_1291",
                                                               "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm")),
                #endregion
                
                #region Definition for Item with ID = 1292 (0x50C) - Name = Gigaohmmeters
                new EnumListItem(46, 1292, new LocalizedString("DeviceModelResources", "PA_UNIT_1292",
                                                               "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm")),
                #endregion
                
                #region Definition for Item with ID = 1293 (0x50D) - Name = Megaohmmeters
                new EnumListItem(47, 1293, new LocalizedString("DeviceModelResources", "PA_UNIT_1293",
                                                               "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm")),
                #endregion
                
                #region Definition for Item with ID = 1294 (0x50E) - Name = Kiloohmmeters
                new EnumListItem(48, 1294, new LocalizedString("DeviceModelResources", "PA_UNIT_1294",
                                                               "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm")),
                #endregion
                
                #region Definition for Item with ID = 1295 (0x50F) - Name = Ohmcentimeters
                new EnumListItem(49, 1295, new LocalizedString("DeviceModelResources", "PA_UNIT_1295",
                                                               "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm")),
                #endregion
                
                #region Definition for Item with ID = 1296 (0x510) - Name = Milliohmmeters
                new EnumListItem(50, 1296, new LocalizedString("DeviceModelResources", "PA_UNIT_1296",
                                                               "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm")),
                #endregion
                
                #region Definition for Item with ID = 1297 (0x511) - Name = Microohmmeters
                new EnumListItem(51, 1297, new LocalizedString("DeviceModelResources", "PA_UNIT_1297",
                                                               "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm")),
                #endregion
                
                #region Definition for Item with ID = 1298 (0x512) - Name = Nanoohmmeters
                new EnumListItem(52, 1298, new LocalizedString("DeviceModelResources", "PA_UNIT_1298",
                                                               "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm")),
                #endregion
                
                #region Definition for Item with ID = 1299 (0x513) - Name = Siemens per meter
                new EnumListItem(53, 1299, new LocalizedString("DeviceModelResources", "PA_UNIT_1299",
                                                               "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m")),
                #endregion
                
                #region Definition for Item with ID = 1300 (0x514) - Name = Megasiemens per meter
                new EnumListItem(54, 1300, new LocalizedString("DeviceModelResources", "PA_UNIT_1300",
                                                               "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m")),
                #endregion
                
                #region Definition for Item with ID = 1301 (0x515) - Name = Kilosiemens per meter
                new EnumListItem(55, 1301, new LocalizedString("DeviceModelResources", "PA_UNIT_1301",
                                                               "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m")),
                #endregion
                
                #region Definition for Item with ID = 1302 (0x516) - Name = Millisiemens per centimeter
                new EnumListItem(56, 1302, new LocalizedString("DeviceModelResources", "PA_UNIT_1302",
                                                               "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm")),
                #endregion
                
                #region Definition for Item with ID = 1303 (0x517) - Name = Microsiemens per millimeter
                new EnumListItem(57, 1303, new LocalizedString("DeviceModelResources", "PA_UNIT_1303",
                                                               "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm")),
                #endregion
                
                #region Definition for Item with ID = 1342 (0x53E) - Name = Percent
                new EnumListItem(58, 1342, new LocalizedString("DeviceModelResources", "PA_UNIT_1342",
                                                               "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%")),
                #endregion
                
                #region Definition for Item with ID = 1347 (0x543) - Name = Cubic meter per second
                new EnumListItem(59, 1347, new LocalizedString("DeviceModelResources", "PA_UNIT_1347",
                                                               "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s")),
                #endregion
                
                #region Definition for Item with ID = 1348 (0x544) - Name = Cubic meter per minute
                new EnumListItem(60, 1348, new LocalizedString("DeviceModelResources", "PA_UNIT_1348",
                                                               "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min")),
                #endregion
                
                #region Definition for Item with ID = 1349 (0x545) - Name = Cubic meter per hour
                new EnumListItem(61, 1349, new LocalizedString("DeviceModelResources", "PA_UNIT_1349",
                                                               "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h")),
                #endregion
                
                #region Definition for Item with ID = 1350 (0x546) - Name = Cubic meters per day
                new EnumListItem(62, 1350, new LocalizedString("DeviceModelResources", "PA_UNIT_1350",
                                                               "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d")),
                #endregion
                
                #region Definition for Item with ID = 1351 (0x547) - Name = Liter per second
                new EnumListItem(63, 1351, new LocalizedString("DeviceModelResources", "PA_UNIT_1351",
                                                               "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s")),
                #endregion
                
                #region Definition for Item with ID = 1352 (0x548) - Name = Liters per minute
                new EnumListItem(64, 1352, new LocalizedString("DeviceModelResources", "PA_UNIT_1352",
                                                               "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min")),
                #endregion
                
                #region Definition for Item with ID = 1353 (0x549) - Name = Liters per hour
                new EnumListItem(65, 1353, new LocalizedString("DeviceModelResources", "PA_UNIT_1353",
                                                               "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h")),
                #endregion
                
                #region Definition for Item with ID = 1354 (0x54A) - Name = Liters per day
                new EnumListItem(66, 1354, new LocalizedString("DeviceModelResources", "PA_UNIT_1354",
                                                               "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d")),
                #endregion
                
                #region Definition for Item with ID = 1356 (0x54C) - Name = CubicFeetPerSecond
                new EnumListItem(67, 1356, new LocalizedString("DeviceModelResources", "PA_UNIT_1356",
                                                               "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s")),
                #endregion
                
                #region Definition for Item with ID = 1357 (0x54D) - Name = Cubic feet per minute
                new EnumListItem(68, 1357, new LocalizedString("DeviceModelResources", "PA_UNIT_1357",
                                                               "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min")),
                #endregion
                
                #region Definition for Item with ID = 1358 (0x54E) - Name = Cubic feet per hour
                new EnumListItem(69, 1358, new LocalizedString("DeviceModelResources", "PA_UNIT_1358",
                                                               "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h")),
                #endregion
                
                #region Definition for Item with ID = 1359 (0x54F) - Name = Cubic feet per day
                new EnumListItem(70, 1359, new LocalizedString("DeviceModelResources", "PA_UNIT_1359",
                                                               "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d")),
                #endregion
                
                #region Definition for Item with ID = 1362 (0x552) - Name = American gallons per second
                new EnumListItem(71, 1362, new LocalizedString("DeviceModelResources", "PA_UNIT_1362",
                                                               "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s")),
                #endregion
                
                #region Definition for Item with ID = 1363 (0x553) - Name = American gallons per minute
                new EnumListItem(72, 1363, new LocalizedString("DeviceModelResources", "PA_UNIT_1363",
                                                               "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min")),
                #endregion
                
                #region Definition for Item with ID = 1364 (0x554) - Name = American gallons per hour
                new EnumListItem(73, 1364, new LocalizedString("DeviceModelResources", "PA_UNIT_1364",
                                                               "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h")),
                #endregion
                
                #region Definition for Item with ID = 1365 (0x555) - Name = American gallons per day
                new EnumListItem(74, 1365, new LocalizedString("DeviceModelResources", "PA_UNIT_1365",
                                                               "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d")),
                #endregion
                
                #region Definition for Item with ID = 1366 (0x556) - Name = Mega American gallons per day
                new EnumListItem(75, 1366, new LocalizedString("DeviceModelResources", "PA_UNIT_1366",
                                                               "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d")),
                #endregion
                
                #region Definition for Item with ID = 1397 (0x575) - Name = Mole per cubic meter
                new EnumListItem(76, 1397, new LocalizedString("DeviceModelResources", "PA_UNIT_1397",
                                                               "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3")),
                #endregion
                
                #region Definition for Item with ID = 1399 (0x577) - Name = Mole per liter
                new EnumListItem(77, 1399, new LocalizedString("DeviceModelResources", "PA_UNIT_1399",
                                                               "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l")),
                #endregion
                
                #region Definition for Item with ID = 1422 (0x58E) - Name = pH
                new EnumListItem(78, 1422, new LocalizedString("DeviceModelResources", "PA_UNIT_1422",
                                                               "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH")),
                #endregion
                
                #region Definition for Item with ID = 1551 (0x60F) - Name = Siemens per centimeter
                new EnumListItem(79, 1551, new LocalizedString("DeviceModelResources", "PA_UNIT_1551",
                                                               "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm")),
                #endregion
                
                #region Definition for Item with ID = 1552 (0x610) - Name = Micro siemens per centimeter
                new EnumListItem(80, 1552, new LocalizedString("DeviceModelResources", "PA_UNIT_1552",
                                                               "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm")),
                #endregion
                
                #region Definition for Item with ID = 1553 (0x611) - Name = Milli siemens per meter
                new EnumListItem(81, 1553, new LocalizedString("DeviceModelResources", "PA_UNIT_1553",
                                                               "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m")),
                #endregion
                
                #region Definition for Item with ID = 1554 (0x612) - Name = Micro siemens per meter
                new EnumListItem(82, 1554, new LocalizedString("DeviceModelResources", "PA_UNIT_1554",
                                                               "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m")),
                #endregion
                
                #region Definition for Item with ID = 1562 (0x61A) - Name = Percent Volume
                new EnumListItem(83, 1562, new LocalizedString("DeviceModelResources", "PA_UNIT_1562",
                                                               "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol")),
                #endregion
                
                #region Definition for Item with ID = 1995 (0x7CB) - Name = Textual unit definition
                new EnumListItem(84, 1995, new LocalizedString("DeviceModelResources", "PA_UNIT_1995",
                                                               "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition")),
                #endregion
                
                #region Definition for Item with ID = 1997 (0x7CD) - Name = None
                new EnumListItem(85, 1997, new LocalizedString("DeviceModelResources", "PA_UNIT_1997",
                                                               "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None")),
                #endregion
                
                #region Definition for Item with ID = 1998 (0x7CE) - Name = Unknown (no value selected)
                new EnumListItem(86, 1998, new LocalizedString("DeviceModelResources", "PA_UNIT_1998",
                                                               "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)")),
                #endregion
                
                #region Definition for Item with ID = 34000 (0x84D0) - Name = Kelvins
                new EnumListItem(87, 34000, new LocalizedString("DeviceModelResources", "PA_UNIT_34000",
                                                                "41255483-bb6f-4824-8283-72575c8b842c", "K", "K")),
                #endregion
                
                #region Definition for Item with ID = 34001 (0x84D1) - Name = Delta Celsius
                new EnumListItem(88, 34001, new LocalizedString("DeviceModelResources", "PA_UNIT_34001",
                                                                "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C")),
                #endregion
                
                #region Definition for Item with ID = 34002 (0x84D2) - Name = Delta Fahrenheit
                new EnumListItem(89, 34002, new LocalizedString("DeviceModelResources", "PA_UNIT_34002",
                                                                "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F")),
                #endregion
                
                #region Definition for Item with ID = 34003 (0x84D3) - Name = Percent/Kelvin
                new EnumListItem(90, 34003, new LocalizedString("DeviceModelResources", "PA_UNIT_34003",
                                                                "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K")),
                #endregion
                
                #region Definition for Item with ID = 34004 (0x84D4) - Name = Per Kelvin
                new EnumListItem(91, 34004, new LocalizedString("DeviceModelResources", "PA_UNIT_34004",
                                                                "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K")),
                #endregion
                
                #region Definition for Item with ID = 34005 (0x84D5) - Name = Per Meter
                new EnumListItem(92, 34005, new LocalizedString("DeviceModelResources", "PA_UNIT_34005",
                                                                "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m")),
                #endregion
                
                #region Definition for Item with ID = 34006 (0x84D6) - Name = Volts/pH
                new EnumListItem(93, 34006, new LocalizedString("DeviceModelResources", "PA_UNIT_34006",
                                                                "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH")),
                #endregion
                
                #region Definition for Item with ID = 34007 (0x84D7) - Name = Percent/Volt
                new EnumListItem(94, 34007, new LocalizedString("DeviceModelResources", "PA_UNIT_34007",
                                                                "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V")),
                #endregion
                
                #region Definition for Item with ID = 34008 (0x84D8) - Name = Volts/Percent
                new EnumListItem(95, 34008, new LocalizedString("DeviceModelResources", "PA_UNIT_34008",
                                                                "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%")),
                #endregion
                
                #region Definition for Item with ID = 34009 (0x84D9) - Name = Pascals/Ampere
                new EnumListItem(96, 34009, new LocalizedString("DeviceModelResources", "PA_UNIT_34009",
                                                                "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A")),
                #endregion
                
                #region Definition for Item with ID = 34010 (0x84DA) - Name = Amperes/Pascal
                new EnumListItem(97, 34010, new LocalizedString("DeviceModelResources", "PA_UNIT_34010",
                                                                "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa")),
                #endregion
                
                #region Definition for Item with ID = 34011 (0x84DB) - Name = Month
                new EnumListItem(98, 34011, new LocalizedString("DeviceModelResources", "PA_UNIT_34011",
                                                                "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month")),
                #endregion
                
                #region Definition for Item with ID = 34012 (0x84DC) - Name = Amperes/(Kilogram per cubic meter)
                new EnumListItem(99, 34012, new LocalizedString("DeviceModelResources", "PA_UNIT_34012",
                                                                "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)")),
                #endregion
                
                #region Definition for Item with ID = 34013 (0x84DD) - Name = Formazine Nephelometric Units
                new EnumListItem(100, 34013, new LocalizedString("DeviceModelResources", "PA_UNIT_34013",
                                                                 "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU")),
                #endregion
                
                #region Definition for Item with ID = 34014 (0x84DE) - Name = rH
                new EnumListItem(101, 34014, new LocalizedString("DeviceModelResources", "PA_UNIT_34014",
                                                                 "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH")),
                #endregion
                
                #region Definition for Item with ID = 34015 (0x84DF) - Name = Grams/kg
                new EnumListItem(102, 34015, new LocalizedString("DeviceModelResources", "PA_UNIT_34015",
                                                                 "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg")),
                #endregion
                
                #region Definition for Item with ID = 34016 (0x84E0) - Name = psu
                new EnumListItem(103, 34016, new LocalizedString("DeviceModelResources", "PA_UNIT_34016",
                                                                 "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu")),
                #endregion
                
                #region Definition for Item with ID = 34017 (0x84E1) - Name = Kilobytes
                new EnumListItem(104, 34017, new LocalizedString("DeviceModelResources", "PA_UNIT_34017",
                                                                 "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB")),
                #endregion
                
                #region Definition for Item with ID = 1034 (0x40A) - Name = Cubic meter
                new EnumListItem(105, 1034, new LocalizedString("DeviceModelResources", "PA_UNIT_1034",
                                                                "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3")),
                #endregion
                
                #region Definition for Item with ID = 1011 (0x3F3) - Name = Kilomter
                new EnumListItem(106, 1011, new LocalizedString("DeviceModelResources", "PA_UNIT_1011",
                                                                "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km")),
                #endregion
                
                #region Definition for Item with ID = 1012 (0x3F4) - Name = Centimeter
                new EnumListItem(107, 1012, new LocalizedString("DeviceModelResources", "PA_UNIT_1012",
                                                                "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm")),
                #endregion
                
                #region Definition for Item with ID = 1013 (0x3F5) - Name = Millimeter
                new EnumListItem(108, 1013, new LocalizedString("DeviceModelResources", "PA_UNIT_1013",
                                                                "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm")),
                #endregion
                
                #region Definition for Item with ID = 1018 (0x3FA) - Name = Foot
                new EnumListItem(109, 1018, new LocalizedString("DeviceModelResources", "PA_UNIT_1018",
                                                                "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft")),
                #endregion
                
                #region Definition for Item with ID = 1019 (0x3FB) - Name = Inch
                new EnumListItem(110, 1019, new LocalizedString("DeviceModelResources", "PA_UNIT_1019",
                                                                "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in")),
                #endregion
                
                #region Definition for Item with ID = 1020 (0x3FC) - Name = Yard
                new EnumListItem(111, 1020, new LocalizedString("DeviceModelResources", "PA_UNIT_1020",
                                                                "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd")),
                #endregion
                
                #region Definition for Item with ID = 1021 (0x3FD) - Name = Mille
                new EnumListItem(112, 1021, new LocalizedString("DeviceModelResources", "PA_UNIT_1021",
                                                                "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile")),
                #endregion
                
                #region Definition for Item with ID = 1062 (0x426) - Name = Millimeter/Second
                new EnumListItem(113, 1062, new LocalizedString("DeviceModelResources", "PA_UNIT_1062",
                                                                "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s")),
                #endregion
                
                #region Definition for Item with ID = 1083 (0x43B) - Name = 1/Minute
                new EnumListItem(114, 1083, new LocalizedString("DeviceModelResources", "PA_UNIT_1083",
                                                                "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min")),
                #endregion
                #region Definition for Item with ID = 1423 (0x58F) - Name = PPM
                new EnumListItem(115, 1423, new LocalizedString("DeviceModelResources", "PA_UNIT_1423",
                                                                "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm")),
                #endregion
                
                #region Definition for Item with ID = 1424 (0x590) - Name = PPB
                new EnumListItem(116, 1424, new LocalizedString("DeviceModelResources", "PA_UNIT_1424",
                                                                "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb")),
                #endregion
                #region Definition for Item with ID = 1558 (0x616) - Name = Milligram per liter
                new EnumListItem(117, 1558, new LocalizedString("DeviceModelResources", "PA_UNIT_1558",
                                                                "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l")),
                #endregion
                
                #region Definition for Item with ID = 1559 (0x617) - Name = Micro Gram per liter
                new EnumListItem(118, 1559, new LocalizedString("DeviceModelResources", "PA_UNIT_1559",
                                                                "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l")),
                #endregion
                
                #region Definition for Item with ID = 1560 (0x618) - Name = % saturation
                new EnumListItem(119, 1560, new LocalizedString("DeviceModelResources", "PA_UNIT_1560",
                                                                "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT")),
                #endregion
                
                #region Definition for Item with ID = 34018 (0x84E2) - Name = CondTDSppm
                new EnumListItem(120, 34018, new LocalizedString("DeviceModelResources", "PA_UNIT_34018",
                                                                 "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm")),
            #endregion
            });

            // Returns the list in display-position order, which is the order the entries are
            // declared above.
            return enumItemsList;
        }
    }
    #endregion
}
