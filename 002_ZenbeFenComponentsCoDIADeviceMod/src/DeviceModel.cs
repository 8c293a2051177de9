/*
 * Supplies the fixed choice lists for three enumerated device parameters (active sensor type,
 * controller mode and conductivity measured parameter) to the CoDIA EDD framework through
 * IEDDEnumerationListProvider. Each provider's GetList builds an EnumItemsList whose entries pair
 * an integer with a LocalizedString from the "DeviceModelResources" resource set. A nested uint
 * enum in each provider names the same integers for use in code. In all three providers the list
 * entries and the enum members match one-to-one by number, so adding or renumbering a choice means
 * changing both together. The providers hold no fields and share no state.
 */
using System;
using CoDIA;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Services;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Offers 22 sensor-type choices numbered 0 to 21 with no gaps, in the same order as the nested
    /// enum.
    /// </summary>
    public class sensor01_active_sensor_type_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Every call builds a new list, so callers never receive a shared instance. Each
            // EnumListItem passes its number twice, and the two values are identical throughout
            // this file. Entries 4 and 18 use the same resource key and id, SensorTypePhOrpGlas,
            // so both show "pH/ORP" and only their numbers tell them apart. Entries 15 to 17 use
            // lower-case keys, and their texts are the same strings as the matching enum member
            // names.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
                    new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
                    new EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. WW)", "Oxygen (opt. WW)")),
                    new EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
                    new EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                    new EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
                    new EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
                    new EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
                    new EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
                    new EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
                    new EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
                    new EnumListItem(11, 11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
                    new EnumListItem(12, 12, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
                    new EnumListItem(13, 13, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
                    new EnumListItem(14, 14, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
                    new EnumListItem(15, 15, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfsph1", "3c537630-b421-11e3-ae90-000c292c60d1", "E_SensorFSPH1", "E_SensorFSPH1")),
                    new EnumListItem(16, 16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfslc1", "3c537631-b421-11e3-84b1-000c292c60d1", "E_SensorFSLC1", "E_SensorFSLC1")),
                    new EnumListItem(17, 17, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfsli1", "3c537632-b421-11e3-b767-000c292c60d1", "E_SensorFSLI1", "E_SensorFSLI1")),
                    new EnumListItem(18, 18, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                    new EnumListItem(19, 19, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol")),
                    new EnumListItem(20, 20, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Process)", "Oxygen (opt. Process)")),
                    new EnumListItem(21, 21, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU"))
                });
            // The caller gets the entries in ascending order, from 0 ("None") to 21 ("TU").
            return enumList;
        }
        /// <summary>
        /// The uint values must equal the numbers in GetList. For example, E_SensorWSTU1 is 9,
        /// which GetList labels "TU/TS".
        /// </summary>
        public enum sensor01_active_sensor_type_Enumerated8_List : uint
        {
            /// <summary>
            /// Zero is the entry labelled "None".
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
            E_SensorFSPH1 = 15,
            E_SensorFSLC1 = 16,
            E_SensorFSLI1 = 17,
            /// <summary>
            /// Value 18 has the same label as value 4 (E_SensorKSG2), so the displayed text alone
            /// cannot separate these two sensor types.
            /// </summary>
            E_SensorKSK1 = 18,
            E_SensorKSLC5 = 19,
            E_SensorKSDO5 = 20,
            /// <summary>
            /// This is the highest value. A new type would take 22 and also needs a matching
            /// EnumListItem in GetList.
            /// </summary>
            E_SensorTuOptPot1 = 21
        }
    }

    // Define Attribute Providers
    public class regulator01_control_mode_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns two choices, 0 and 1, which match the two members of the nested enum.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControllerTypePID1s", "41649edf-d992-420a-8548-3f86f2da29dc", "PID 1-sided", "PID 1-sided")),
                    new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControllerTypePID2s", "43371f31-6699-4082-b19d-bade8be4fee1", "PID 2-sided", "PID 2-sided"))
                });
            return enumList;
        }
        /// <summary>
        /// E_Pid1s (0) maps to "PID 1-sided" and E_Pid2s (1) maps to "PID 2-sided".
        /// </summary>
        public enum regulator01_control_mode_Enumerated8_List : uint
        {
            E_Pid1s = 0,
            E_Pid2s = 1
        }
    }
    /// <summary>
    /// Offers the four choices for the parameter a conductivity measurement reports, numbered 0 to
    /// 3.
    /// </summary>
    public class meas_cond07_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The entries are listed in order, so their numbers also serve as positions. For
            // example, 2 is the third entry, "Resistance".
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity")),
                    new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration")),
                    new EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance")),
                    new EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS"))
                });
            return enumList;
        }
        /// <summary>
        /// The values match the GetList entries one-to-one. For example, E_CondMeasParam_TDS is 3,
        /// which shows as "TDS".
        /// </summary>
        public enum meas_cond07_cond_meas_param_Enumerated8_List : uint
        {
            E_CondMeasParam_Cond = 0,
            E_CondMeasParam_Conc = 1,
            E_CondMeasParam_Resist = 2,
            E_CondMeasParam_TDS = 3
        }
    }
}
