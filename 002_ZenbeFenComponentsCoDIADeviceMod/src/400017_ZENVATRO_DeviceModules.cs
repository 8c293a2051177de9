// using global::CoDIA.Extension.DataTypes.List;
// using global::CoDIA.Extension.EnumerationList;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.Attributes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
// using global::CoDIA.Infrastructure.Plugins;
using global::CoDIA.Infrastructure.Localization;



namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    #region Enumerated 8

    #region Enumerated 8: sensor02_current_diag_modul

public class sensor02_current_diag_modul_Enumerated8 : IEDDEnumerationListProvider{

        /// <summary>
        /// Members carry explicit uint values, so reordering them changes no code. GetList below
        /// repeats these numbers as literals instead of reading the enum, so a new member needs a
        /// matching list entry added by hand.
        /// </summary>
        public enum sensor02_current_diag_modul_Enumerated8_List : uint
        {
            /// <summary>
            /// In GetList, codes 2 to 7 are labeled with the slot number equal to the code, for
            /// example code 5 shows as Slot 5 under key DiagTextSlotNumber5.
            /// </summary>
            E_FBD_Module0 = 0, 
            E_FBD_Module1 = 1, 
            E_FBD_Module2 = 2, 
            E_FBD_Module3 = 3, 
            E_FBD_Module4 = 4, 
            E_FBD_Module5 = 5, 
            E_FBD_Module6 = 6, 
            E_FBD_Module7 = 7, 
            /// <summary>
            /// Codes 8 to 10 leave the slot series; GetList labels them Sampler, Software and
            /// Analyzer.
            /// </summary>
            E_FBD_FMSY1 = 8, 
            E_FBD_Software = 9, 
            E_FBD_FXAB1 = 10 
        }

        /// <summary>
        /// Builds a fresh EnumItemsList from a fixed array on every call. Nothing is cached or read
        /// from the device, so the result depends only on this code and on how LocalizedString
        /// resolves its text.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry passes its code twice as its two numbers. Each LocalizedString names the
            // DeviceModelResources set, a resource key, an identifier string and then the same
            // English text twice. Keep the array in code order so that position n holds code n.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[] { 
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4")),
            new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5")),
            new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6")),
            new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7")),
            new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler")),
            new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software")),
            new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer")),
            });
            // Callers receive all eleven entries, with no filtering in this method.
            return enumerationList;
        }

}
    #endregion

    #region Enumerated 8: meas_oxygen06_oxygen_main_meas

/// <summary>
/// Maps the codes of meas_oxygen06_oxygen_main_meas to labels in the same pattern as the class
/// above: an explicit uint enum plus a GetList that lists six entries, codes 0 to 5.
/// </summary>
public class meas_oxygen06_oxygen_main_meas_Enumerated8 : IEDDEnumerationListProvider{

        /// <summary>
        /// Codes 0 to 3 have label keys that follow the member names. GetList labels codes 4 and 5
        /// as raw values in nA and μs.
        /// </summary>
        public enum meas_oxygen06_oxygen_main_meas_Enumerated8_List : uint
        {
            E_DOMainMeasVal_ConcentrationLiquid = 0, 
            E_DOMainMeasVal_ConcentrationGaseous = 1, 
            E_DOMainMeasVal_Saturation = 2, 
            E_DOMainMeasVal_PartialPressure = 3, 
            /// <summary>
            /// SensorCurrent and SensorTau are shown under the keys PV_CompensatedCurrent and
            /// PV_Tau, so their label keys do not follow the member names as codes 0 to 3 do.
            /// </summary>
            E_DOMainMeasVal_SensorCurrent = 4, 
            E_DOMainMeasVal_SensorTau = 5 
        }

        /// <summary>
        /// Returns a new six-entry list on each call. As in the other providers, code n sits at
        /// array index n, and both numbers of that EnumListItem equal n.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The unit of each raw value appears only in the label text: nA for code 4 and μs for
            // code 5. Changing a unit means editing both text arguments of that entry.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[] { 
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37", "Concentration liquid", "Concentration liquid")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454", "Concentration gaseous", "Concentration gaseous")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6", "Saturation", "Saturation")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165", "Partial pressure", "Partial pressure")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790", "Raw value nA", "Raw value nA")),
            new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01", "Raw value μs", "Raw value μs")),
            });
            // The caller gets the full six-entry list with no filtering.
            return enumerationList;
        }

}
    #endregion

    #region Enumerated 8: sensor04_connected_sensor_type

/// <summary>
/// Supplies labels for sensor04_connected_sensor_type: a uint enum of 22 sensor kinds, codes 0 to
/// 21, and a GetList that maps each code to a localized name.
/// </summary>
public class sensor04_connected_sensor_type_Enumerated8 : IEDDEnumerationListProvider{

        /// <summary>
        /// This enum matches sensor02_connected_sensor_type_Enumerated8_List further down member
        /// for member. The two are separate types, so a new sensor code has to be added to both
        /// enums and to both GetList arrays.
        /// </summary>
        public enum sensor04_connected_sensor_type_Enumerated8_List : uint
        {
            /// <summary>
            /// Code 0, E_SensorUnknown, is labeled None in GetList under the key None_Kein.
            /// </summary>
            E_SensorUnknown = 0, 
            E_SensorKSDO1 = 1, 
            E_SensorFKDO1 = 2, 
            E_SensorKSG1 = 3, 
            E_SensorKSG2 = 4, 
            E_SensorKSIS1 = 5, 
            E_SensorKSLC1 = 6, 
            E_SensorWSLI1 = 7, 
            E_SensorKSR1 = 8, 
            E_SensorWSTU1 = 9, 
            E_SensorWSNC1 = 10, 
            E_SensorFKIS1 = 11, 
            E_SensorWSSA1 = 12, 
            E_SensorCUS71D = 13, 
            E_SensorKSCL1 = 14, 
            /// <summary>
            /// Codes 15 to 17 have lowercase resource keys and use the member name itself, such as
            /// E_SensorFSPH1, as their English text.
            /// </summary>
            E_SensorFSPH1 = 15, 
            E_SensorFSLC1 = 16, 
            E_SensorFSLI1 = 17, 
            /// <summary>
            /// In GetList, code 18 reuses the resource key, identifier and text of code 4, so both
            /// show as pH/ORP.
            /// </summary>
            E_SensorKSK1 = 18, 
            E_SensorKSLC5 = 19, 
            E_SensorKSDO5 = 20, 
            /// <summary>
            /// Code 21 is the highest code, and GetList ends at index 21 to match. Any code above
            /// 21 has no entry here.
            /// </summary>
            E_SensorTuOptPot1 = 21 
        }

        /// <summary>
        /// Creates a new 22-entry list on every call. Entries are positional, so index n carries
        /// code n.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Apart from codes 15 to 17, whose identifier strings differ, every entry here matches
            // the sensor02 list entry for the same code.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[] { 
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. WW)", "Oxygen (opt. WW)")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
            new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
            new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
            new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
            new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
            new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
            new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
            new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
            new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
            new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
            new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
            new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "3c28bcb3-b421-11e3-ab2d-000c292c60d1", "E_SensorFSPH1", "E_SensorFSPH1")),
            new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "3c28bcb4-b421-11e3-b646-000c292c60d1", "E_SensorFSLC1", "E_SensorFSLC1")),
            new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "3c28bcb5-b421-11e3-a0f6-000c292c60d1", "E_SensorFSLI1", "E_SensorFSLI1")),
            new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
            new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol")),
            new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Process)", "Oxygen (opt. Process)")),
            new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU")),
            });
            // Returns the list unchanged to the caller.
            return enumerationList;
        }

}
    #endregion

    #region Enumerated 8: sensor02_connected_sensor_type

/// <summary>
/// Holds the same codes and labels as sensor04_connected_sensor_type_Enumerated8, kept as its own
/// provider for sensor02_connected_sensor_type.
/// </summary>
public class sensor02_connected_sensor_type_Enumerated8 : IEDDEnumerationListProvider{

        /// <summary>
        /// Keep these member values equal to the sensor04 enum. Nothing in the code ties the two
        /// together, so a drift between them would only show up as different labels for the same
        /// code.
        /// </summary>
        public enum sensor02_connected_sensor_type_Enumerated8_List : uint
        {
            E_SensorUnknown = 0, 
            E_SensorKSDO1 = 1, 
            E_SensorFKDO1 = 2, 
            E_SensorKSG1 = 3, 
            E_SensorKSG2 = 4, 
            E_SensorKSIS1 = 5, 
            E_SensorKSLC1 = 6, 
            E_SensorWSLI1 = 7, 
            E_SensorKSR1 = 8, 
            E_SensorWSTU1 = 9, 
            E_SensorWSNC1 = 10, 
            E_SensorFKIS1 = 11, 
            E_SensorWSSA1 = 12, 
            E_SensorCUS71D = 13, 
            E_SensorKSCL1 = 14, 
            E_SensorFSPH1 = 15, 
            E_SensorFSLC1 = 16, 
            E_SensorFSLI1 = 17, 
            E_SensorKSK1 = 18, 
            E_SensorKSLC5 = 19, 
            E_SensorKSDO5 = 20, 
            E_SensorTuOptPot1 = 21 
        }

        /// <summary>
        /// Builds its 22 entries fresh on every call, in code order, with both numbers of each
        /// EnumListItem equal to the code.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Codes 15 to 17 carry identifier strings distinct from the sensor04 list while using
            // the same keys and texts. Every other entry is the same as there, including the
            // shared pH/ORP entry for codes 4 and 18.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[] { 
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. WW)", "Oxygen (opt. WW)")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
            new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
            new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
            new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
            new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
            new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
            new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
            new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
            new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
            new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
            new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
            new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "3c28bcb6-b421-11e3-b4f9-000c292c60d1", "E_SensorFSPH1", "E_SensorFSPH1")),
            new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "3c28bcb7-b421-11e3-9ffd-000c292c60d1", "E_SensorFSLC1", "E_SensorFSLC1")),
            new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "3c28bcb8-b421-11e3-b6aa-000c292c60d1", "E_SensorFSLI1", "E_SensorFSLI1")),
            new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
            new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol")),
            new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Process)", "Oxygen (opt. Process)")),
            new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU")),
            });
            // Returns the list as built, with no filtering.
            return enumerationList;
        }

}
    #endregion

    #endregion

}
