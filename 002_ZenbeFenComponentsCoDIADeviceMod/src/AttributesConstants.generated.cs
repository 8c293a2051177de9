/*
 * Supplies fixed value-to-label tables for five enumerated device parameters: two hold a sensor
 * type and three hold an ISE electrode measurement type. Each class implements
 * IEDDEnumerationListProvider and pairs a nested uint enum with a GetList method. GetList builds
 * an EnumItemsList of EnumListItem entries, one per enum member, in ascending value order. The
 * classes have no fields and share no state, so GetList can be called any number of times and in
 * any order, and each call builds a new list. The enum gives code a name for a raw value, while
 * the list gives the label shown for that value. The two stay in step only because their numbers
 * match; no reference links them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Provider for the sensor01 connected sensor type. Its enum and its list both cover the
    /// unbroken range 0 to 21, so a raw value outside that range has neither an enum name nor a
    /// list entry here.
    /// </summary>
    public class sensor01_connected_sensor_type_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type is uint, so a cast from the raw number keeps it unchanged. For
        /// example, (sensor01_connected_sensor_type_Enumerated8_List)3u reads as E_SensorKSG1. A
        /// cast of 22u still succeeds but gives an unnamed value, because C# does not range-check
        /// enum casts.
        /// </summary>
        public enum sensor01_connected_sensor_type_Enumerated8_List : uint
        {
            /// <summary>
            /// Zero is the value a default-initialised variable of this enum holds, and GetList
            /// labels it with the None entry.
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
            /// Values 15 to 17 use their own enum names as label text, under lowercase keys,
            /// instead of a descriptive resource entry.
            /// </summary>
            E_SensorFSPH1 = 15,
            E_SensorFSLC1 = 16,
            E_SensorFSLI1 = 17,
            /// <summary>
            /// Value 18 reuses the pH/ORP key, identifier and text of value 4, so both show the
            /// same label, and a change to that resource entry affects both.
            /// </summary>
            E_SensorKSK1 = 18,
            E_SensorKSLC5 = 19,
            E_SensorKSDO5 = 20,
            /// <summary>
            /// 21 is the highest member. Adding a member means adding an EnumListItem with the same
            /// number at the end of GetList, or the new value gets no label.
            /// </summary>
            E_SensorTuOptPot1 = 21
        }

        /// <summary>
        /// Takes no input and builds the list from literals on every call, with no caching, so
        /// every call gives an equal list in a new object.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each EnumListItem receives the enum number twice as its two leading arguments. It
            // then receives a LocalizedString made of the DeviceModelResources set name, a
            // resource key, an identifier and the same literal text twice. Entries run from 0
            // upward, so position n holds value n.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. WW)", "Oxygen (opt. WW)"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 12, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 13, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 14, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 15, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfsph1", "3c65c5b0-b421-11e3-8660-000c292c60d1", "E_SensorFSPH1", "E_SensorFSPH1"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfslc1", "3c65c5b1-b421-11e3-bf8b-000c292c60d1", "E_SensorFSLC1", "E_SensorFSLC1"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 17, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfsli1", "3c65c5b2-b421-11e3-b192-000c292c60d1", "E_SensorFSLI1", "E_SensorFSLI1"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 18, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 19, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 20, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Process)", "Oxygen (opt. Process)"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 21, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU"))
            );
            // The caller gets a fresh instance, so changes it makes to the list cannot reach later
            // calls.
            return returnList;
        }
    }


    /// <summary>
    /// Provider for the sensor05 active sensor type, with the same members and numbers as the
    /// sensor01 provider. The two are independent copies, so a change to one has to be repeated by
    /// hand in the other if they are to stay alike.
    /// </summary>
    public class sensor05_active_sensor_type_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same uint range, 0 to 21, as the sensor01 enum, but a distinct type, so values of the
        /// two enums need a cast to be assigned to each other.
        /// </summary>
        public enum sensor05_active_sensor_type_Enumerated8_List : uint
        {
            /// <summary>
            /// As in sensor01, zero is the default value and is labelled None.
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
            /// Entries 15 to 17 keep the same keys and text as in sensor01 but carry different
            /// identifiers. These three identifiers are the only difference between the two GetList
            /// bodies.
            /// </summary>
            E_SensorFSPH1 = 15,
            E_SensorFSLC1 = 16,
            E_SensorFSLI1 = 17,
            /// <summary>
            /// As in sensor01, value 18 reuses the resource entry of value 4, so the two values
            /// show the same label.
            /// </summary>
            E_SensorKSK1 = 18,
            E_SensorKSLC5 = 19,
            E_SensorKSDO5 = 20,
            /// <summary>
            /// 21 is the top member and matches the last list entry.
            /// </summary>
            E_SensorTuOptPot1 = 21
        }

        /// <summary>
        /// Rebuilt on every call, in the same way as the sensor01 provider.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Entry n sits at position n, the same layout as the sensor01 list, running from None
            // at 0 to the TU entry at 21.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. WW)", "Oxygen (opt. WW)"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 12, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 13, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 14, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 15, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfsph1", "3c65c5b3-b421-11e3-8eda-000c292c60d1", "E_SensorFSPH1", "E_SensorFSPH1"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfslc1", "3c65c5b4-b421-11e3-9437-000c292c60d1", "E_SensorFSLC1", "E_SensorFSLC1"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 17, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfsli1", "3c65c5b5-b421-11e3-bb0b-000c292c60d1", "E_SensorFSLI1", "E_SensorFSLI1"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 18, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 19, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 20, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Process)", "Oxygen (opt. Process)"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 21, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU"))
            );
            // Returns the new list; nothing is stored on the provider.
            return returnList;
        }
    }


    /// <summary>
    /// Provider for the measurement type of ISE electrode 1, with eight members numbered 0 to 7.
    /// </summary>
    public class meas_ise02_ise_meas_type_electrode_1_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The enums for electrodes 0, 1 and 3 have identical members and numbers but are separate
        /// types.
        /// </summary>
        public enum meas_ise02_ise_meas_type_electrode_1_Enumerated8_List : uint
        {
            /// <summary>
            /// Here 0 is labelled disabled rather than None, unlike in the sensor-type lists.
            /// </summary>
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// 7 is the user-defined case, and it is the one value whose label differs between
            /// electrode providers.
            /// </summary>
            E_IseElectrodeType_UserDefined = 7
        }

        /// <summary>
        /// Builds eight entries, 0 to 7, as a new list on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Entries 0 to 6 share keys, identifiers and text with the other electrode providers.
            // Entry 7 alone differs: it uses the key UserDefinedElectrodeNameCH1 and the literal
            // text %0V.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH1", "8e37e4cd-f82c-4feb-8981-e899a30002e0", "%0V", "%0V"))
            );
            // Each call returns a distinct list object.
            return returnList;
        }
    }


    /// <summary>
    /// Provider for the measurement type of electrode 0, numbered 0 to 7 like the other electrode
    /// providers.
    /// </summary>
    public class meas_ise02_ise_meas_type_electrode_0_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Matches the electrode 1 enum member for member, but nothing ties the two together, so a
        /// new member has to be added to every copy and to each GetList.
        /// </summary>
        public enum meas_ise02_ise_meas_type_electrode_0_Enumerated8_List : uint
        {
            /// <summary>
            /// Zero is the default value and is labelled disabled.
            /// </summary>
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// Value 7 is the only value whose label here departs from the electrode 1 and 3
            /// providers.
            /// </summary>
            E_IseElectrodeType_UserDefined = 7
        }

        /// <summary>
        /// Built the same way as the other providers; no state is read or written.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Entry 7 uses the UserDefined key with the text user defined, whereas electrodes 1
            // and 3 use a key with the channel number and the text %0V. Entries 0 to 6 are the
            // same as theirs.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined"))
            );
            // Returns the newly built list.
            return returnList;
        }
    }


    /// <summary>
    /// Provider for the measurement type of electrode 3, numbered 0 to 7 like electrodes 0 and 1.
    /// </summary>
    public class meas_ise02_ise_meas_type_electrode_3_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// A third separate copy of the electrode enum. A cast between these enum types keeps the
        /// number, so the value 4 is the Chloride member in each of them.
        /// </summary>
        public enum meas_ise02_ise_meas_type_electrode_3_Enumerated8_List : uint
        {
            /// <summary>
            /// Zero is the default value and is labelled disabled.
            /// </summary>
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// Value 7 pairs with the electrode-specific user-defined entry built in GetList.
            /// </summary>
            E_IseElectrodeType_UserDefined = 7
        }

        /// <summary>
        /// Builds the list in the same way as the electrode 1 provider.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Matches the electrode 1 list except for entry 7, which uses the key
            // UserDefinedElectrodeNameCH3 and its own identifier but keeps the text %0V.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"))
                , new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH3", "bc752a74-2be6-404e-bb10-afa4c16ddf27", "%0V", "%0V"))
            );
            // Returns a new list on every call, like every provider in this namespace.
            return returnList;
        }
    }
}
