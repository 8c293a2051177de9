// sensor07_active_sensor_type_Enumerated8, which this model names but the first commit lacks: built as the same list of model 001.
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Hands the framework, through IEDDEnumerationListProvider, the entries and display texts for
    /// this sensor-type value. No state is held, and GetList carries out all of the work.
    /// </summary>
    public class sensor07_active_sensor_type_Enumerated8
        : IEDDEnumerationListProvider
    {
        /// <summary>
        /// sensor07_active_sensor_type_Enumerated8_List
        /// </summary>
        public enum sensor07_active_sensor_type_Enumerated8_List : uint
        {

            /// <summary>
            /// Values go from 0 to 18 with no gaps. GetList writes each one as a plain number
            /// instead of referring to these members, so the enum and the list agree only while
            /// both are edited together. A mismatch compiles without complaint.
            /// </summary>
            E_SensorUnknown = 0,
            /// <summary>
            /// GetList shows value 1 as Oxygen (amp.) and value 2 as Oxygen (opt.).
            /// </summary>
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
            /// Values 15 to 17 get no plain-language text from GetList. Each resource key is the
            /// member name in lower case, and each fallback text is the member name unchanged.
            /// </summary>
            E_SensorFSPH1 = 15,
            E_SensorFSLC1 = 16,
            E_SensorFSLI1 = 17,
            /// <summary>
            /// In GetList, value 18 reuses the key, identifier and pH/ORP text of value 4, so the
            /// two values look identical to anyone reading only the text.
            /// </summary>
            E_SensorKSK1 = 18,
        }

        /// <summary>
        /// Returns a newly built list on every call with nothing cached, so each caller owns its
        /// list and LocalizedString objects. Items are ordered from value 0 to value 18.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Each EnumListItem takes the item's position from 0 first and its sensor-type value
            // second. They match because the values are contiguous; for example, position 14 holds
            // value 14, which reads Chlorine. Each LocalizedString lists the DeviceModelResources
            // set, a key, an identifier string and the same English text twice.
            enumItemsList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt.)", "Oxygen (opt.)")),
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
            new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "25e86d21-c2b3-11e2-87a7-000c29ddfaa4", "E_SensorFSPH1", "E_SensorFSPH1")),
            new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "25e86d22-c2b3-11e2-bfc7-000c29ddfaa4", "E_SensorFSLC1", "E_SensorFSLC1")),
            new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "25e86d23-c2b3-11e2-8ca0-000c29ddfaa4", "E_SensorFSLI1", "E_SensorFSLI1")),
            new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                });

            // The list holds 19 items, one per enum member.
            return enumItemsList;
        }
    }
}
