/*
 * Builds, for each of a set of device parameters, the attribute list that gives it a PROFIBUS
 * slot-and-index entry, read/write flags, a constraints marker and a resource-backed label, plus
 * where needed a default, an enumeration type, a string size or help text. Every method is private
 * and static and builds its array fresh on each call, so no state is shared between parameters or
 * between calls. All 22 entries use slot 0. They differ in their index, in the boolean after the
 * index, and in which optional attributes follow. Enumerated parameters name their list type
 * through typeof, so the allowed values are defined by that nested type and not in this file.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class pbContainer : DataObjectContainerBase {
            /// <summary>
            /// Index 178 with the third slot argument true. It sits right after the time zone (176)
            /// and daylight saving (177) entries and just before bus termination (179). Its values
            /// come from pb_bus_address_locked_Enumerated8, and no default attribute is attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_bus_address_locked_Attrs() {
                // A new array is created on every call, so a caller that changes the returned
                // array cannot affect what later calls return.
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 178, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DynamicEDDEnumeratedListAttribute(typeof(pb_bus_address_locked_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_bus_address_locked", "0b07a0c5-c2b3-11e2-a7e9-000c29ddfaa4", "Device address locked", "Device address locked")});
            }
            /// <summary>
            /// Index 25 is a text parameter limited to 16 characters. It has no default, so only
            /// the size and label describe its value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_hardware_revision_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 25, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_hardware_revision", "0b07a0c6-c2b3-11e2-93ba-000c29ddfaa4", "Hardware revision", "Hardware revision")});
            }
            /// <summary>
            /// Sensor serial numbers sit at index 144 plus the sensor number: sensor 2 at 146,
            /// sensor 3 at 147 and sensor 8 at 152. Each is a 16-character string without a
            /// default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_2_ser_num_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 146, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_2_ser_num", "0b07a0c7-c2b3-11e2-95dd-000c29ddfaa4", "Sensor 2", "Sensor 2")});
            }
            /// <summary>
            /// Index 136 lies just below the extension module entries, which sit at 136 plus the
            /// module number (module 2 at 138, module 8 at 144). Like most entries here, its label
            /// key is the method name without the _Attrs suffix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_fmsy1_modul_ser_num_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 136, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_fmsy1_modul_ser_num", "0b07a0c8-c2b3-11e2-a09b-000c29ddfaa4", "FMSY1 modul", "FMSY1 modul")});
            }
            /// <summary>
            /// This is the only 32-bit entry in the file. Its default is a U32 of 0, which leaves
            /// every bit clear. Its values come from a bit-enumerated type, so several flags can be
            /// set at once, as the help text also states. The help is looked up under its own key,
            /// PA_PB_DIAGNOSIS_EXTENSION, separate from the label key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_diagnosis_extension_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 30, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(pb_diagnosis_extension_BitEnumerated32)),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_diagnosis_extension", "0b07a0c9-c2b3-11e2-b915-000c29ddfaa4", "Diagnosis Extension", "Diagnosis Extension"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_PB_DIAGNOSIS_EXTENSION", "729a6315-a318-4d92-ad7f-42a5d171b35f", "Additional manufacturer-specific information of the device. More than one message possible at once.", "Additional manufacturer-specific information of the device. More than one message possible at once.")});
            }
            /// <summary>
            /// Index 177 directly follows the time zone at 176. Both are 8-bit enumerations without
            /// a default, and each has its own list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_daylight_saving_active_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 177, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DynamicEDDEnumeratedListAttribute(typeof(pb_daylight_saving_active_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_daylight_saving_active", "0b07a0ca-c2b3-11e2-a6ce-000c29ddfaa4", "Daylight saving", "Daylight saving")});
            }
            /// <summary>
            /// The label reads Modul slot 1 although the name ends in modul_2. The module 8 entry
            /// is likewise labelled Modul slot 7, so the shown text is one lower than the number in
            /// the name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_2_ser_num_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 138, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_2_ser_num", "0b07a0cb-c2b3-11e2-93c1-000c29ddfaa4", "Modul slot 1", "Modul slot 1")});
            }
            /// <summary>
            /// Index 41 with the third slot argument true. Among the 8-bit enumerations in this
            /// file, it is the only one with a default, a U8 of 0. It is also the only one with
            /// help text, which ties the value to DIP switch position 9.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_hw_write_protection_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 41, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(pb_hw_write_protection_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_hw_write_protection", "0b07a0cc-c2b3-11e2-acd6-000c29ddfaa4", "Write Protection (Hardware)", "Write Protection (Hardware)"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_PB_HW_WRITE_PROTECTION", "233b60a9-44f4-4a3b-8f8a-8f637e5f1dd2", "Indicates the position of a write blocking mechanism which can not be modified by remote access (DIP-Switch Pos. 9).", "Indicates the position of a write blocking mechanism which can not be modified by remote access (DIP-Switch Pos. 9).")});
            }
            /// <summary>
            /// Index 92 with the third slot argument true. It has no enumeration, string size or
            /// default, so it carries only the slot, access flags, constraints marker and label.
            /// udl_feature and udl_revision are built the same way.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_dpv0_master_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 92, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "pb_dpv0_master", "0b07a0cd-c2b3-11e2-90a5-000c29ddfaa4", "DPV0 state", "DPV0 state")});
            }
            /// <summary>
            /// This is the only string here sized 60 rather than 16, at index 183. Like the other
            /// serial and revision strings, it has no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_order_code_as_delivered_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 183, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(60),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_order_code_as_delivered", "0b07a0ce-c2b3-11e2-9cba-000c29ddfaa4", "Original order code ext.", "Original order code ext.")});
            }
            /// <summary>
            /// Index 101 with the third slot argument true. Its values come from
            /// pb_current_diag_modul_Enumerated8, and it has no default or help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_current_diag_modul_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 101, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DynamicEDDEnumeratedListAttribute(typeof(pb_current_diag_modul_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_current_diag_modul", "0b07a0cf-c2b3-11e2-8ae0-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot")});
            }
            /// <summary>
            /// Index 176 starts the run of consecutive indices 176 to 179 that this file covers:
            /// time zone, daylight saving, address lock and bus termination.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_utc_zone_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 176, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DynamicEDDEnumeratedListAttribute(typeof(pb_utc_zone_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_utc_zone", "0b07a0d0-c2b3-11e2-844e-000c29ddfaa4", "Time zone (UTC)", "Time zone (UTC)")});
            }
            /// <summary>
            /// This entry and alert_key are the only two whose DeviceReadableWritableAttribute gets
            /// true as its second argument; every other entry passes false there. Its values come
            /// from pb_local_op_ena_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_local_op_ena_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 39, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(), 
                    new DynamicEDDEnumeratedListAttribute(typeof(pb_local_op_ena_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_local_op_ena", "0b07a0d1-c2b3-11e2-8f17-000c29ddfaa4", "Enable local operation", "Enable local operation")});
            }
            /// <summary>
            /// The label key is udl_feature, without the pb_ prefix that the method name carries.
            /// udl_revision at 172 does the same, so resource lookups for these two use the shorter
            /// keys.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_udl_feature_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 171, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "udl_feature", "0b07a0d2-c2b3-11e2-9b8e-000c29ddfaa4", "UDL_FEATURE", "UDL_FEATURE")});
            }
            /// <summary>
            /// The default string "Liquistation BELVIFEN" has 16 characters, which fits exactly the
            /// declared string size of 16. A longer default would exceed that size.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_device_id_Attrs() {
                // Index 27, 16-character size, a string default, and help under PA_PB_DEVICE_ID.
                // It is the only string parameter in this file that is given a default.
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 27, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(16),
                    new ConstantStringDefaultAttribute("Liquistation BELVIFEN"),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_device_id", "0b07a0d3-c2b3-11e2-9fd0-000c29ddfaa4", "Device name", "Device name"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_PB_DEVICE_ID", "6e39f34b-f538-49e6-9652-1561a2a6b746", "Manufacturer specific identification of the device.", "Manufacturer specific identification of the device.")});
            }
            /// <summary>
            /// Convert.ToByte(0) yields the byte 0, the same value hw_write_protection receives
            /// from a plain literal. This entry is one of two with true as the second
            /// DeviceReadableWritableAttribute argument, and it has no enumeration type, so any
            /// byte value is allowed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_alert_key_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 20, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_alert_key", "0b07a0d4-c2b3-11e2-b1ac-000c29ddfaa4", "Alert key", "Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")});
            }
            /// <summary>
            /// Index 144 is 136 plus 8, following the module numbering. It is also the index just
            /// below sensor 2 at 146, so the module and sensor ranges are adjacent. Like the other
            /// module entries, it is a 16-character string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_8_ser_num_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 144, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_8_ser_num", "0b07a0d5-c2b3-11e2-83ca-000c29ddfaa4", "Modul slot 7", "Modul slot 7")});
            }
            /// <summary>
            /// Index 147 is 144 plus 3, one above sensor 2, with the same 16-character size and no
            /// default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_3_ser_num_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 147, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_3_ser_num", "0b07a0d6-c2b3-11e2-839b-000c29ddfaa4", "Sensor 3", "Sensor 3")});
            }
            /// <summary>
            /// Index 74 with the third slot argument true. It has no enumeration, size or default,
            /// but unlike dpv0_master it carries help text under PA_PB_DEVICE_BUS_ADDRESS.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_device_bus_address_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 74, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "pb_device_bus_address", "0b07a0d7-c2b3-11e2-949f-000c29ddfaa4", "Device address", "Device address"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_PB_DEVICE_BUS_ADDRESS", "f6777954-08bd-4de0-aa1c-b392c6767b87", "PROFIBUS address of the device.", "PROFIBUS address of the device.")});
            }
            /// <summary>
            /// Index 179 with the third slot argument true, directly after the address lock at 178.
            /// Its values come from pb_bus_termination_Enumerated8, and it has no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_bus_termination_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 179, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new DynamicEDDEnumeratedListAttribute(typeof(pb_bus_termination_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_bus_termination", "0b07a0d8-c2b3-11e2-99aa-000c29ddfaa4", "Bus termination", "Bus termination")});
            }
            /// <summary>
            /// Index 152 is 144 plus 8, the highest sensor index in this file, with the same
            /// 16-character size as the other sensors.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_8_ser_num_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 152, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_8_ser_num", "0b07a0d9-c2b3-11e2-881c-000c29ddfaa4", "Sensor 8", "Sensor 8")});
            }
            /// <summary>
            /// Index 172 directly follows udl_feature at 171. Like that entry, its label key drops
            /// the pb_ prefix, and it carries nothing beyond slot, access, constraints marker and
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_udl_revision_Attrs() {
                return (new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 172, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(), 
                    new ConstantLabelAttribute("DeviceModelResources", "udl_revision", "0b07a0da-c2b3-11e2-a828-000c29ddfaa4", "UDL_REVISION", "UDL_REVISION")});
            }
        }
    }
}
