/*
 * Supplies the list of selectable sensor types for the device model. It maps each of the 22 codes
 * of the nested uint enum, 0 to 21 (0x15) without gaps, to a LocalizedString. GetList builds the
 * items in ascending code order and returns them in a new EnumItemsList per call. Adding a sensor
 * type takes both a new enum member and a matching entry in the array; a member with no entry is
 * simply absent from the list.
 */
using System;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Data;
using global::CoDIA.Infrastructure.Localization;
// using global::CoDIA.Services.DeviceApplicationUseCaseModules;
using global::CoDIA.Frameworks.DeviceApplicationModules;
// using global::CoDIA.Frameworks.DeviceApplicationModules.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    #region Attribute Holder "sensor07_connected_sensor_type"
    /// <summary>
    /// The interface is met by GetList alone, and the class holds no state.
    /// </summary>
    public class sensor07_connected_sensor_type_Enumerated8: IEDDEnumerationListProvider
    {
        #region attribute holder definition "sensor07_connected_sensor_type"
        /// <summary>
        /// Convert.ToInt32 applied to a member of this uint enum throws OverflowException for
        /// values above int.MaxValue; the present codes stop at 21.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item gets the code twice, as Int32 and UInt32, and a LocalizedString built from
            // "DeviceModelResources", a key, an id and the same English text twice. For
            // E_SensorKSR1 that is 8, 8, the key SensorTypeRedoxGlas and the text "ORP".
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorUnknown),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorUnknown),new LocalizedString("DeviceModelResources","None_Kein","30b5aadf-e6d8-4be0-8395-1dc862e025ea",@"None",@"None" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSDO1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSDO1),new LocalizedString("DeviceModelResources","SensorTypeDO_ampereometric","fc1a771d-11d0-47b9-9ed2-3ce135f55760",@"Oxygen (amp.)",@"Oxygen (amp.)" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorFKDO1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorFKDO1),new LocalizedString("DeviceModelResources","SensorTypeDO_optical","0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc",@"Oxygen (opt. WW)",@"Oxygen (opt. WW)" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSG1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSG1),new LocalizedString("DeviceModelResources","SensorTypePhGlas","9a9fc2c2-4111-4724-9fa1-b9a90ba357c7",@"pH Glass",@"pH Glass" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSG2),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSG2),new LocalizedString("DeviceModelResources","SensorTypePhOrpGlas","b528e61e-a770-4a84-b08d-1c96c4a3eb57",@"pH/ORP",@"pH/ORP" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSIS1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSIS1),new LocalizedString("DeviceModelResources","SensorTypePhIsfet","0ba623aa-c6ba-49c1-bbfb-e0abffc309b0",@"pH ISFET",@"pH ISFET" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSLC1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSLC1),new LocalizedString("DeviceModelResources","SensorTypeConductive","c927bdd3-2588-4301-892b-80679464842c",@"Cond c",@"Cond c" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorWSLI1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorWSLI1),new LocalizedString("DeviceModelResources","SensorTypeInductive","f5db198c-9fcf-4e7e-b81e-b0b0995316c7",@"Cond i",@"Cond i" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSR1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSR1),new LocalizedString("DeviceModelResources","SensorTypeRedoxGlas","bdbf6021-eadd-43fd-aaf1-18b09a238eb2",@"ORP",@"ORP" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorWSTU1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorWSTU1),new LocalizedString("DeviceModelResources","SensorTypeTurbidity","a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2",@"TU/TS",@"TU/TS" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorWSNC1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorWSNC1),new LocalizedString("DeviceModelResources","SensorTypeNitrate","1c8334bc-c350-431f-9b1e-35d84c16701e",@"Nitrate",@"Nitrate" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorFKIS1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorFKIS1),new LocalizedString("DeviceModelResources","SensorTypeISE","800258e8-4908-4084-b0e5-f28b8c33fcc0",@"ISE",@"ISE" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorWSSA1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorWSSA1),new LocalizedString("DeviceModelResources","SensorTypeSAC","3a0ba3d6-1f62-487d-8cae-03b7e456414d",@"SAC",@"SAC" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorCUS71D),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorCUS71D),new LocalizedString("DeviceModelResources","SensorNameUIS","c7994d5e-7923-4845-9f6a-8500b4392637",@"Ultrasonic interface",@"Ultrasonic interface" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSCL1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSCL1),new LocalizedString("DeviceModelResources","SensorTypeChlor","b089e33a-b84f-424f-9472-a6e54a96d87c",@"Chlorine",@"Chlorine" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorFSPH1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorFSPH1),new LocalizedString("DeviceModelResources","e_sensorfsph1","3c336b0f-b421-11e3-b33b-000c292c60d1",@"E_SensorFSPH1",@"E_SensorFSPH1" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorFSLC1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorFSLC1),new LocalizedString("DeviceModelResources","e_sensorfslc1","3c336b10-b421-11e3-9120-000c292c60d1",@"E_SensorFSLC1",@"E_SensorFSLC1" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorFSLI1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorFSLI1),new LocalizedString("DeviceModelResources","e_sensorfsli1","3c336b11-b421-11e3-ad99-000c292c60d1",@"E_SensorFSLI1",@"E_SensorFSLI1" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSK1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSK1),new LocalizedString("DeviceModelResources","SensorTypePhOrpGlas","b528e61e-a770-4a84-b08d-1c96c4a3eb57",@"pH/ORP",@"pH/ORP" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSLC5),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSLC5),new LocalizedString("DeviceModelResources","SensorTypeConductive_4Pol","aa966a89-34e7-4124-89b2-9c089531dbf6",@"Cond c 4-pol",@"Cond c 4-pol" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSDO5),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorKSDO5),new LocalizedString("DeviceModelResources","SensorNameDO_opt_lockin","cae259b4-7c41-409a-a720-4f5056390672",@"Oxygen (opt. Process)",@"Oxygen (opt. Process)" )),
            new EnumListItem(Convert.ToInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorTuOptPot1),Convert.ToUInt32(sensor07_connected_sensor_type_Enumerated8_List.E_SensorTuOptPot1),new LocalizedString("DeviceModelResources","SensorTypeTurbidityPotable","5608c1c4-4f02-4e61-bd5c-022a25d556fa",@"TU",@"TU" )),
            }
            );
            // Callers receive new item objects on each call, so a list obtained earlier is not
            // affected by later calls.
            return enumerationList;
        }

        #region enumeration
        /// <summary>
        /// Backed by uint with explicit hex values. Since E_SensorUnknown is 0,
        /// default(sensor07_connected_sensor_type_Enumerated8_List) is E_SensorUnknown, shown as
        /// "None".
        /// </summary>
        public enum sensor07_connected_sensor_type_Enumerated8_List : uint
        {
            /// <summary>
            /// Code 0 is listed with the key None_Kein and the text "None", so an unset value still
            /// has a display entry.
            /// </summary>
            E_SensorUnknown = 0x00000000,

            E_SensorKSDO1 = 0x00000001,

            E_SensorFKDO1 = 0x00000002,

            /// <summary>
            /// Code 3 is "pH Glass"; pH ISFET follows at 5.
            /// </summary>
            E_SensorKSG1 = 0x00000003,

            /// <summary>
            /// Code 4 is shown as "pH/ORP" under the key SensorTypePhOrpGlas, the same key and id
            /// that E_SensorKSK1 (0x12, 18) uses. The display text alone therefore cannot tell
            /// these two codes apart, so map back to a code by value, not by text.
            /// </summary>
            E_SensorKSG2 = 0x00000004,

            E_SensorKSIS1 = 0x00000005,

            /// <summary>
            /// Codes 6 (KSLC1) and 19 (KSLC5, 0x13) have separate keys and are shown as "Cond c"
            /// and "Cond c 4-pol".
            /// </summary>
            E_SensorKSLC1 = 0x00000006,

            E_SensorWSLI1 = 0x00000007,

            /// <summary>
            /// Code 8 is listed as "ORP", separate from the combined "pH/ORP" entries at 4 and 18.
            /// </summary>
            E_SensorKSR1 = 0x00000008,

            E_SensorWSTU1 = 0x00000009,

            E_SensorWSNC1 = 0x0000000a,

            /// <summary>
            /// 0x0b is 11 and 0x0c below is 12; hex letters start at code 10 (0x0a, E_SensorWSNC1).
            /// </summary>
            E_SensorFKIS1 = 0x0000000b,

            E_SensorWSSA1 = 0x0000000c,

            /// <summary>
            /// 0x0d is 13, listed with the key SensorNameUIS and the text "Ultrasonic interface".
            /// </summary>
            E_SensorCUS71D = 0x0000000d,

            /// <summary>
            /// 0x0e is 14, listed with the key SensorTypeChlor.
            /// </summary>
            E_SensorKSCL1 = 0x0000000e,

            /// <summary>
            /// Codes 15 to 17 (0x0f to 0x11) use lowercase keys such as e_sensorfsph1 and take the
            /// member name itself as their English text.
            /// </summary>
            E_SensorFSPH1 = 0x0000000f,

            E_SensorFSLC1 = 0x00000010,

            E_SensorFSLI1 = 0x00000011,

            /// <summary>
            /// 0x12 is 18; it shares its LocalizedString with E_SensorKSG2 (4).
            /// </summary>
            E_SensorKSK1 = 0x00000012,

            E_SensorKSLC5 = 0x00000013,

            /// <summary>
            /// 0x14 is 20, listed as "Oxygen (opt. Process)". E_SensorFKDO1 (2) is "Oxygen (opt.
            /// WW)" and E_SensorKSDO1 (1) is "Oxygen (amp.)".
            /// </summary>
            E_SensorKSDO5 = 0x00000014,

            /// <summary>
            /// The highest code, 0x15 = 21. Its key SensorTypeTurbidityPotable differs from the
            /// SensorTypeTurbidity key of E_SensorWSTU1 (9).
            /// </summary>
            E_SensorTuOptPot1 = 0x00000015,
        } // sensor07_connected_sensor_type_Enumerated8_List
        #endregion
        #endregion
    }
    #endregion
}
