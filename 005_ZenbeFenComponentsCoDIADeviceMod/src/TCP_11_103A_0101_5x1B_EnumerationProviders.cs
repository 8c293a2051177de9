namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Offers a single choice, so the screen has nothing else to pick. The device code 0x80DD is
    /// shown as "None", with "-" as its description.
    /// </summary>
    public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enum items
        /// </summary>
        /// <returns>Object containing a list of unique IDs, values and corresponding localized strings</returns>
        public EnumItemsList GetList()
        {
            // The value is the option's position, counted from 0. The id is the code the device
            // uses. A screen index maps to a device code only through this pairing.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    0, // value
                    (uint)0x80DD, // id
                    new LocalizedString("DeviceModelResources", "None", "d4e51c16-dcbe-bcfa-baed-ddc7caa0daa1", "None", "-")) // description
            });
            return result;
        }
        /// <summary>
        /// Each member holds the device code of one option, and the number in braces after it is
        /// that option's position in the list. Keep both in step with the EnumItemsList above.
        /// </summary>
        public enum DisplayedFixInputSelector_ENUM16_List : uint
        {
            DisplayedFixInputSelector_None = 0x80DD, // None {0}
        }
    }
    /// <summary>
    /// Polarity choice. Position 0 is Positive (code 0x01F1) and position 1 is Negative (code
    /// 0x01F2).
    /// </summary>
    public class ECCPolarity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enum items
        /// </summary>
        /// <returns>Object containing a list of unique IDs, values and corresponding localized strings</returns>
        public EnumItemsList GetList()
        {
            // The codes here run in the same order as the positions. In several later lists they
            // do not.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    0, // value
                    (uint)0x01F1, // id
                    new LocalizedString("DeviceModelResources", "Positive", "d1ddfe27-d802-e7e8-b889-816d5c22567a", "Positive", "no description available")), // description
                new EnumListItem(
                    1, // value
                    (uint)0x01F2, // id
                    new LocalizedString("DeviceModelResources", "Negative", "d1dbf41b-d002-e7e8-b67f-75655c22567a", "Negative", "no description available")) // description
            });
            return result;
        }
        /// <summary>
        /// For example, ECCPolarity_Negative is code 0x01F2, and the list offers it at position 1.
        /// </summary>
        public enum ECCPolarity_ENUM16_List : uint
        {
            ECCPolarity_Positive = 0x01F1, // Positive {0}
            ECCPolarity_Negative = 0x01F2, // Negative {1}
        }
    }
    /// <summary>
    /// Disable comes first at position 0, so a stored position of 0 means disabled. The device
    /// codes, 0x8054 and 0x8077, are not consecutive.
    /// </summary>
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enum items
        /// </summary>
        /// <returns>Object containing a list of unique IDs, values and corresponding localized strings</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    0, // value
                    (uint)0x8054, // id
                    new LocalizedString("DeviceModelResources", "Disable", "d4e5b614-ecdb-c9eb-cd79-526d5b456093", "Disable", "no description available")), // description
                new EnumListItem(
                    1, // value
                    (uint)0x8077, // id
                    new LocalizedString("DeviceModelResources", "Enable", "cecbe00c-dbe6-cc7f-6879-537249466a8c", "Enable", "no description available")) // description
            });
            return result;
        }
        /// <summary>
        /// The codes come from the device and are not derived from the positions. Do not renumber
        /// them to match the positions.
        /// </summary>
        public enum EnableDisable_ENUM16_List : uint
        {
            EnableDisable_Disable = 0x8054, // Disable {0}
            EnableDisable_Enable = 0x8077, // Enable {1}
        }
    }
    /// <summary>
    /// Pipe calibration command. Cancel is at position 0. Empty pipe adjust is at position 1 with
    /// code 0x01DD, which is one above the code 0x01DC of full pipe adjust at position 2.
    /// </summary>
    public class EPDAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enum items
        /// </summary>
        /// <returns>Object containing a list of unique IDs, values and corresponding localized strings</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    0, // value
                    (uint)0x8037, // id
                    new LocalizedString("DeviceModelResources", "Cancel", "caf01014-bdbd-e2e4-dcf8-7d7047094274", "Cancel", "no description available")), // description
                new EnumListItem(
                    1, // value
                    (uint)0x01DD, // id
                    new LocalizedString("DeviceModelResources", "EmptyPipeAdjust", "f166849d-6dfc-4762-420f-464532f11aa9", "Empty pipe adjust", "no description available")), // description
                new EnumListItem(
                    2, // value
                    (uint)0x01DC, // id
                    new LocalizedString("DeviceModelResources", "FullPipeAdjust", "236d7c71-3436-4a28-1d5b-5d592f7f9090", "Full pipe adjust", "no description available")) // description
            });
            return result;
        }
        /// <summary>
        /// The member order matches the list positions, not the code values. Sorting by code would
        /// put full pipe adjust before empty pipe adjust.
        /// </summary>
        public enum EPDAdjustControl_ENUM16_List : uint
        {
            EPDAdjustControl_Cancel = 0x8037, // Cancel {0}
            EPDAdjustControl_EPDEmptyPipeAdjust = 0x01DD, // Empty pipe adjust {1}
            EPDAdjustControl_EPDFullPipeAdjust = 0x01DC, // Full pipe adjust {2}
        }
    }
    /// <summary>
    /// The only list here whose options carry an icon as well as a label. The icon is passed as the
    /// fourth argument to EnumListItem.
    /// </summary>
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enum items
        /// </summary>
        /// <returns>Object containing a list of unique IDs, values and corresponding localized strings</returns>
        public EnumItemsList GetList()
        {
            // Apart from OK at 0x0000, every code sets a single bit: 0x01, 0x02, 0x04, 0x08 and
            // 0x10. Out of specification (0x0008) is listed before Maintenance required (0x0004).
            // Position 3 therefore maps to 0x0008 and position 4 to 0x0004.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    0, // value
                    (uint)0x0000, // id
                    new LocalizedString("DeviceModelResources", "OK_UpperCase", "e6d2f415-bacb-d3da-ece9-b8ec90bbe9e6", "OK", "no description available"), // description
                    new LocalizedImage("ImageResources", "ok.gif")), // image
                new EnumListItem(
                    1, // value
                    (uint)0x0001, // id
                    new LocalizedString("DeviceModelResources", "Failure", "d8cdfb2b-dde5-d3cb-dde2-bfefbfbf7679", "Failure (F)", "no description available"), // description
                    new LocalizedImage("ImageResources", "FMCS_failure.gif")), // image
                new EnumListItem(
                    2, // value
                    (uint)0x0002, // id
                    new LocalizedString("DeviceModelResources", "FunctionCheck", "4335f221-cac6-e9f3-dfed-bce9bb9ddedb", "Function check (C)", "no description available"), // description
                    new LocalizedImage("ImageResources", "FMCS_check.gif")), // image
                new EnumListItem(
                    3, // value
                    (uint)0x0008, // id
                    new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "c49e8df5-85d3-b7a7-c954-0c44023f4555", "Out of specification (S)", "no description available"), // description
                    new LocalizedImage("ImageResources", "FMCS_outofspec.gif")), // image
                new EnumListItem(
                    4, // value
                    (uint)0x0004, // id
                    new LocalizedString("DeviceModelResources", "MaintenanceRequired", "3e3c5f98-3454-2859-5154-1c3a1428e4f4", "Maintenance required (M)", "no description available"), // description
                    new LocalizedImage("ImageResources", "FMCS_maintenance.gif")), // image
                new EnumListItem(
                    5, // value
                    (uint)0x0010, // id
                    new LocalizedString("DeviceModelResources", "Offline", "ddcafb1f-d9e5-d3d4-e2df-bfe3bbbf7682", "Offline", "no description available"), // description
                    new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")) // image
            });
            return result;
        }
        /// <summary>
        /// The braces give each position: Out of specification {3} and Maintenance required {4},
        /// with codes out of numeric order. Look up by code, not by position, when reading a device
        /// value.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            EventCategory_EventNone = 0x0000, // OK {0}
            EventCategory_EventFailure = 0x0001, // Failure {1}
            EventCategory_EventCheck = 0x0002, // Function check {2}
            EventCategory_EventOutOfSpecification = 0x0008, // Out of specification {3}
            EventCategory_EventMaintenance = 0x0004, // Maintenance required {4}
            EventCategory_EventOffline = 0x0010, // Offline {5}
        }
    }
    /// <summary>
    /// The 16-bit form of the event class. It uses the same resource keys and GUIDs for its labels
    /// as EventClass_ENUM8, but different device codes.
    /// </summary>
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enum items
        /// </summary>
        /// <returns>Object containing a list of unique IDs, values and corresponding localized strings</returns>
        public EnumItemsList GetList()
        {
            // The codes rise and fall: 0x8212, 0x8213, 0x8211, then 0x00B9. The position alone
            // says nothing about the code.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    0, // value
                    (uint)0x8212, // id
                    new LocalizedString("DeviceModelResources", "Off", "d9d00007-d8db-cabc-6f7b-81772c557594", "Off", "no description available")), // description
                new EnumListItem(
                    1, // value
                    (uint)0x8213, // id
                    new LocalizedString("DeviceModelResources", "Alarm", "e4c3db0f-dafe-d156-6f7b-8177295863a5", "Alarm", "no description available")), // description
                new EnumListItem(
                    2, // value
                    (uint)0x8211, // id
                    new LocalizedString("DeviceModelResources", "Warning", "e0d20202-d0ed-d6c4-d8e9-e8773f4d74a1", "Warning", "no description available")), // description
                new EnumListItem(
                    3, // value
                    (uint)0x00B9, // id
                    new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "583c73ee-e8f3-c6c5-dee6-c6e5aec3e8e3", "Logbook entry only", "no description available")) // description
            });
            return result;
        }
        /// <summary>
        /// Logbook entry only is named ClassRemark here. Code 0x00B9 is the only one in this list
        /// below 0x8000.
        /// </summary>
        public enum EventClass_ENUM16_List : uint
        {
            EventClass_ClassDisabled = 0x8212, // Off {0}
            EventClass_ClassAlarm = 0x8213, // Alarm {1}
            EventClass_ClassWarning = 0x8211, // Warning {2}
            EventClass_ClassRemark = 0x00B9, // Logbook entry only {3}
        }
    }
    /// <summary>
    /// The 8-bit event class. It has the same four labels in the same positions as
    /// EventClass_ENUM16, but small device codes.
    /// </summary>
    public class EventClass_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enum items
        /// </summary>
        /// <returns>Object containing a list of unique IDs, values and corresponding localized strings</returns>
        public EnumItemsList GetList()
        {
            // The codes run against the positions: Off 0, Alarm 3, Warning 2, Logbook entry only
            // 1. Position 1 therefore writes code 3.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    0, // value
                    (uint)0x0000, // id
                    new LocalizedString("DeviceModelResources", "Off", "d9d00007-d8db-cabc-6f7b-81772c557594", "Off", "no description available")), // description
                new EnumListItem(
                    1, // value
                    (uint)0x0003, // id
                    new LocalizedString("DeviceModelResources", "Alarm", "e4c3db0f-dafe-d156-6f7b-8177295863a5", "Alarm", "no description available")), // description
                new EnumListItem(
                    2, // value
                    (uint)0x0002, // id
                    new LocalizedString("DeviceModelResources", "Warning", "e0d20202-d0ed-d6c4-d8e9-e8773f4d74a1", "Warning", "no description available")), // description
                new EnumListItem(
                    3, // value
                    (uint)0x0001, // id
                    new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "583c73ee-e8f3-c6c5-dee6-c6e5aec3e8e3", "Logbook entry only", "no description available")) // description
            });
            return result;
        }
        /// <summary>
        /// A code from the 16-bit class cannot be used here, nor the reverse. For example, Alarm is
        /// 0x8213 in one and 0x0003 in the other.
        /// </summary>
        public enum EventClass_ENUM8_List : uint
        {
            EventClass_ClassDisabled = 0x0000, // Off {0}
            EventClass_ClassAlarm = 0x0003, // Alarm {1}
            EventClass_ClassWarning = 0x0002, // Warning {2}
            EventClass_ClassRemark = 0x0001, // Logbook entry only {3}
        }
    }
    /// <summary>
    /// Offers only Alarm and Warning. The codes 0x0003 and 0x0002 are the same as those for these
    /// classes in EventClass_ENUM8. The positions differ, though: Alarm is at 0 here and at 1
    /// there.
    /// </summary>
    public class EventClassAlarmWarning_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enum items
        /// </summary>
        /// <returns>Object containing a list of unique IDs, values and corresponding localized strings</returns>
        public EnumItemsList GetList()
        {
            // These labels reuse the resource keys "Alarm" and "Warning" with their own GUIDs.
            // They are not the GUIDs used in the EventClass lists.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    0, // value
                    (uint)0x0003, // id
                    new LocalizedString("DeviceModelResources", "Alarm", "473e67e5-e5ed-b9f2-a5f8-dccdb6bdb109", "Alarm", "no description available")), // description
                new EnumListItem(
                    1, // value
                    (uint)0x0002, // id
                    new LocalizedString("DeviceModelResources", "Warning", "3d2d6c54-4f5c-21f2-bbed-edc9b2ccd7fb", "Warning", "no description available")) // description
            });
            return result;
        }
        public enum EventClassAlarmWarning_ENUM8_List : uint
        {
            EventClassAlarmWarning_ClassAlarm = 0x0003, // Alarm {0}
            EventClassAlarmWarning_ClassWarning = 0x0002, // Warning {1}
        }
    }
    /// <summary>
    /// Status of a running check. The four codes are 0x81DD, 0x81DA, 0x0113 and 0x8189.
    /// </summary>
    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enum items
        /// </summary>
        /// <returns>Object containing a list of unique IDs, values and corresponding localized strings</returns>
        public EnumItemsList GetList()
        {
            // The label shown for position 2 is "Failed", while its resource key is VerificFailed.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    0, // value
                    (uint)0x81DD, // id
                    new LocalizedString("DeviceModelResources", "Ready", "f1f4e916-d5d0-f274-778f-81633a53638c", "Ready", "no description available")), // description
                new EnumListItem(
                    1, // value
                    (uint)0x81DA, // id
                    new LocalizedString("DeviceModelResources", "Busy", "d7d70d24-ed6c-7974-778f-81632a6375a1", "Busy", "no description available")), // description
                new EnumListItem(
                    2, // value
                    (uint)0x0113, // id
                    new LocalizedString("DeviceModelResources", "VerificFailed", "ddf9f607-d9de-e2da-e0f2-c7c4b7bbd0f8", "Failed", "no description available")), // description
                new EnumListItem(
                    3, // value
                    (uint)0x8189, // id
                    new LocalizedString("DeviceModelResources", "CheckNotDone", "e704fc10-b7d4-ded7-e2dd-f0d77acce4d1", "Check not done", "no description available")) // description
            });
            return result;
        }
        /// <summary>
        /// Member names keep their own casing, as in ExecutionStatus_failed. Code that refers to
        /// them must use that exact spelling.
        /// </summary>
        public enum ExecutionStatus_ENUM16_List : uint
        {
            ExecutionStatus_Ready = 0x81DD, // Ready {0}
            ExecutionStatus_Busy = 0x81DA, // Busy {1}
            ExecutionStatus_failed = 0x0113, // Failed {2}
            ExecutionStatus_NotDone = 0x8189, // Check not done {3}
        }
    }
    /// <summary>
    /// Type of fieldbus. Each bootloader variant's code is its plain code plus 0x80. None is 0x00 +
    /// 0x80 = 0x80, MODBUS is 0x04 + 0x80 = 0x84 and EtherNet/IP is 0x07 + 0x80 = 0x87.
    /// </summary>
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enum items
        /// </summary>
        /// <returns>Object containing a list of unique IDs, values and corresponding localized strings</returns>
        public EnumItemsList GetList()
        {
            // Positions 0 to 2 are the plain types and 3 to 5 the bootloader variants, kept in the
            // same order.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    0, // value
                    (uint)0x0000, // id
                    new LocalizedString("DeviceModelResources", "NoFieldbus", "dad11323-bff1-c3e7-a8c9-dcd5b9a5d91a", "No Fieldbus", "no description available")), // description
                new EnumListItem(
                    1, // value
                    (uint)0x0004, // id
                    new LocalizedString("DeviceModelResources", "MODBUS", "dad01319-bc08-e8d7-afaf-bbabaa9664a6", "MODBUS", "no description available")), // description
                new EnumListItem(
                    2, // value
                    (uint)0x0007, // id
                    new LocalizedString("DeviceModelResources", "EthernetIP", "4d377d91-0955-e3dd-d6a9-c7c89ab7cc0c", "EtherNet/IP", "no description available")), // description
                new EnumListItem(
                    3, // value
                    (uint)0x0080, // id
                    new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "9dadc8ed-89a6-bb4a-4c20-28391eea4675", "No Fieldbus &  bootloader", "no description available")), // description
                new EnumListItem(
                    4, // value
                    (uint)0x0084, // id
                    new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "b99fc1cc-66bc-3e0e-3111-5a1a07143880", "MODBUS & bootloader", "no description available")), // description
                new EnumListItem(
                    5, // value
                    (uint)0x0087, // id
                    new LocalizedString("DeviceModelResources", "EthernetIPAndBootloader", "8b98e0c4-a1d3-9dbe-ae70-9e7f9c272243", "EthernetIP and Bootloader", "no description available")) // description
            });
            return result;
        }
        /// <summary>
        /// The plain codes 0x00, 0x04 and 0x07 all stay below 0x80, so the 0x80 bit alone separates
        /// the two groups in this list.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        {
            FieldbusType_FieldbusNone = 0x0000, // No Fieldbus {0}
            FieldbusType_FieldbusModbus = 0x0004, // MODBUS {1}
            FieldbusType_FieldbusEthernetIP = 0x0007, // EtherNet/IP {2}
            /// <summary>
            /// The label holds two spaces before "bootloader". The text in the braces repeats it as
            /// it stands.
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader = 0x0080, // No Fieldbus &  bootloader {3}
            FieldbusType_FieldbusModbusBootLoader = 0x0084, // MODBUS & bootloader {4}
            FieldbusType_FieldbusEthernetIPBootLoader = 0x0087, // EthernetIP and Bootloader {5}
        }
    }
    /// <summary>
    /// The remark says MID_FlowFilter limits may change with the selected mode. Every option's
    /// description carries that same text.
    /// </summary>
    public class FilterMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enum items
        /// </summary>
        /// <returns>Object containing a list of unique IDs, values and corresponding localized strings</returns>
        /// <remarks>Description: The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode</remarks>
        public EnumItemsList GetList()
        {
            // Each "off" code is one above its "on" code: 0x03AD and 0x03AC for standard, 0x03AF
            // and 0x03AE for dynamic. Off still comes first in each pair of positions.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    0, // value
                    (uint)0x03AD, // id
                    new LocalizedString("DeviceModelResources", "StandardCIPOff", "0233317d-d0dd-b7da-d8e9-e0c9bcb5b0c5", "Standard CIP off", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")), // description
                new EnumListItem(
                    1, // value
                    (uint)0x03AC, // id
                    new LocalizedString("DeviceModelResources", "StandardCIPOn", "0152ca1f-c9d1-d8c7-e5df-dddaae94b6cc", "Standard CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")), // description
                new EnumListItem(
                    2, // value
                    (uint)0x03AF, // id
                    new LocalizedString("DeviceModelResources", "DynamicCIPOff", "1f49e117-c9c2-ddc5-ddf5-d8d4958b9cd1", "Dynamic CIP off", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")), // description
                new EnumListItem(
                    3, // value
                    (uint)0x03AE, // id
                    new LocalizedString("DeviceModelResources", "DynamicCIPOn", "b8e2e910-aef7-d2b8-e9f1-d2b49b929bf0", "Dynamic CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")) // description
            });
            return result;
        }
        /// <summary>
        /// Positions 0 to 3 map to codes 0x03AD, 0x03AC, 0x03AF and 0x03AE. Neither the codes nor
        /// the on/off order follow the positions.
        /// </summary>
        public enum FilterMode_ENUM16_List : uint
        {
            FilterMode_StandardCIPOff = 0x03AD, // Standard CIP off {0}
            FilterMode_StandardCIPOn = 0x03AC, // Standard CIP on {1}
            FilterMode_DynamicCIPOff = 0x03AF, // Dynamic CIP off {2}
            FilterMode_DynamicCIPOn = 0x03AE, // Dynamic CIP on {3}
        }
    }
    /// <summary>
    /// Selects which event categories to list. "All" is position 0 with code 0x00FF.
    /// </summary>
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enum items
        /// </summary>
        /// <returns>Object containing a list of unique IDs, values and corresponding localized strings</returns>
        public EnumItemsList GetList()
        {
            // Here Failure is code 0x0000, Function check 0x0008 and Out of specification 0x000C.
            // These codes do not match the EventCategory codes for the same labels, so the two
            // lists cannot share codes.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    0, // value
                    (uint)0x00FF, // id
                    new LocalizedString("DeviceModelResources", "All", "da0dbe1e-e6e1-b5ed-e279-51655d4470a8", "All", "no description available")), // description
                new EnumListItem(
                    1, // value
                    (uint)0x0000, // id
                    new LocalizedString("DeviceModelResources", "Failure", "da0dc311-c0e3-dded-ebeb-b6655d4470a8", "Failure (F)", "no description available")), // description
                new EnumListItem(
                    2, // value
                    (uint)0x0008, // id
                    new LocalizedString("DeviceModelResources", "FunctionCheck", "460dc011-c0f7-e2e4-eae2-c0d3a0acd50c", "Function check (C)", "no description available")), // description
                new EnumListItem(
                    3, // value
                    (uint)0x000C, // id
                    new LocalizedString("DeviceModelResources", "OutOfSpecification", "3e6e457a-3966-e8d0-dccc-c1cac0add612", "Out of specification (S)", "no description available")), // description
                new EnumListItem(
                    4, // value
                    (uint)0x0004, // id
                    new LocalizedString("DeviceModelResources", "MaintenanceRequired", "407e407a-3a49-42ef-eade-bfc6cba7d5fa", "Maintenance required (M)", "no description available")), // description
                new EnumListItem(
                    5, // value
                    (uint)0x0010, // id
                    new LocalizedString("DeviceModelResources", "InformationX_I", "3a56c611-c3f0-daf0-e8e6-b2d9c6b3de01", "Information (I)", "no description available")) // description
            });
            return result;
        }
        /// <summary>
        /// Both the FilterOptions and FluctuationLevel lists use 0x00FF, but each code is read only
        /// within its own list.
        /// </summary>
        public enum FilterOptions_ENUM8_List : uint
        {
            FilterOptions_CategoryAll = 0x00FF, // All {0}
            FilterOptions_CategoryF = 0x0000, // Failure {1}
            FilterOptions_CategoryC = 0x0008, // Function check {2}
            FilterOptions_CategoryS = 0x000C, // Out of specification {3}
            FilterOptions_CategoryM = 0x0004, // Maintenance required {4}
            FilterOptions_CategoryI = 0x0010, // Information (I) {5}
        }
    }
    /// <summary>
    /// Chooses which flow quantity is monitored. Off is at position 0 with code 0x80EC.
    /// </summary>
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enum items
        /// </summary>
        /// <returns>Object containing a list of unique IDs, values and corresponding localized strings</returns>
        public EnumItemsList GetList()
        {
            // The codes 0x80EC, 0x8162, 0x80C1 and 0x8145 follow no numeric order, so go by the
            // listed pairs.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    0, // value
                    (uint)0x80EC, // id
                    new LocalizedString("DeviceModelResources", "Off", "bf03fbf9-e0ee-d6cb-d7e7-616955476fb0", "Off", "no description available")), // description
                new EnumListItem(
                    1, // value
                    (uint)0x8162, // id
                    new LocalizedString("DeviceModelResources", "VolumeFlow", "2c786966-3061-5c61-d6c7-cdd8cca6c520", "Volume flow", "no description available")), // description
                new EnumListItem(
                    2, // value
                    (uint)0x80C1, // id
                    new LocalizedString("DeviceModelResources", "MassFlow", "066f6b6f-dbfb-eac2-ddf0-d8c8a2a8e224", "Mass flow", "no description available")), // description
                new EnumListItem(
                    3, // value
                    (uint)0x8145, // id
                    new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "65b2dae7-6152-3160-435b-253e08294c8d", "Corrected volume flow", "no description available")) // description
            });
            return result;
        }
        /// <summary>
        /// The member name StdVolumeFlow goes with the label "Corrected volume flow" at position 3,
        /// code 0x8145.
        /// </summary>
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {
            FlowMonitoringSelector_Off = 0x80EC, // Off {0}
            FlowMonitoringSelector_VolumeFlow = 0x8162, // Volume flow {1}
            FlowMonitoringSelector_MassFlow = 0x80C1, // Mass flow {2}
            FlowMonitoringSelector_StdVolumeFlow = 0x8145, // Corrected volume flow {3}
        }
    }
    /// <summary>
    /// Damping choice with three levels, at positions 0 to 2.
    /// </summary>
    public class FluctuationLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get the list of enum items
        /// </summary>
        /// <returns>Object containing a list of unique IDs, values and corresponding localized strings</returns>
        public EnumItemsList GetList()
        {
            // The codes are 0x00FF, 0x0101 and 0x810C. Only Strong has the 0x8000 bit set.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    0, // value
                    (uint)0x00FF, // id
                    new LocalizedString("DeviceModelResources", "Slight", "ebe8f417-d3f1-e1c6-c7e3-dfd9af90e79b", "Slight", "no description available")), // description
                new EnumListItem(
                    1, // value
                    (uint)0x0101, // id
                    new LocalizedString("DeviceModelResources", "Moderate", "3b775a08-d4e9-d7c8-d6f7-d2bdb799ebfb", "Moderate", "no description available")), // description
                new EnumListItem(
                    2, // value
                    (uint)0x810C, // id
                    new LocalizedString("DeviceModelResources", "Strong", "51727289-1548-5749-1b6e-48e0ada2ea00", "Strong", "no description available")) // description
            });
            return result;
        }
        /// <summary>
        /// The member names stand as they are. For instance, FastReading carries the code 0x00FF
        /// that the list shows as "Slight" {0}. Match by code.
        /// </summary>
        public enum FluctuationLevel_ENUM16_List : uint
        {
            FluctuationLevel_FastReading = 0x00FF, // Slight {0}
            FluctuationLevel_StableReading = 0x0101, // Moderate {1}
            FluctuationLevel_ReverseFlowCompensation = 0x810C, // Strong {2}
        }
    }
}
