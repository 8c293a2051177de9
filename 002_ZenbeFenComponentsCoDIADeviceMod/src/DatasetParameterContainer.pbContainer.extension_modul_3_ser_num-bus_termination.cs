/*
 * Builds the attribute sets that describe the PROFIBUS parameters of the pb container nested in
 * DatasetParameterContainer. Each private static factory describes one parameter and returns a new
 * array. Every array starts with a PROFIBUS slot attribute, a readable/writable attribute and a
 * NoConstraintsAttribute. It then adds a string size, a default value or an enumeration type as
 * that value needs, and ends with a label or with a label followed by help text, both naming the
 * DeviceModelResources set with a key, a GUID and two copies of the text. The factories share no
 * state and need no call order, so each one can be edited alone.
 */
using System;
using global::CoDIA.Infrastructure;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// DatasetParameterContainer
    /// </summary>
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region "Data Object Container : pb"

        /// <summary>
        /// pb
        /// </summary>
    
        public partial class pbContainer : DataObjectContainerBase
        {


            #region "Data Object : ExtensionModul 3 ser num"

            /// <summary>
            /// Each call builds a new array, so a caller that changes the returned array leaves
            /// later calls unaffected. Among the extension module serial numbers, the second
            /// PROFIBUS number is 136 plus the module number: module 2 gives 138, module 3 gives
            /// 139 and module 8 gives 144. The label reads "Modul slot 2", one lower than the
            /// module number in the method name, and the same offset holds for modules 2 and 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_3_ser_num_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,139,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_3_ser_num","396de285-b421-11e3-b1dc-000c292c60d1","Modul slot 2","Modul slot 2")
                };
            }

            #endregion



            #region "Data Object : HardwareRevision"

            /// <summary>
            /// Differs from the serial number entries only in its PROFIBUS numbers 0 and 25 and its
            /// label. It keeps the same 16-character string size and the same access flags.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_hardware_revision_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,25,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_hardware_revision","396de286-b421-11e3-8cdb-000c292c60d1","Hardware revision","Hardware revision")
                };
            }

            #endregion



            #region "Data Object : Sensor 2 ser num"

            /// <summary>
            /// Sensor serial numbers use 144 plus the sensor number as the second PROFIBUS number:
            /// sensor 2 gives 146 and sensor 3 gives 147. That puts this series eight above the
            /// extension module series. The label text names only the sensor, so the resource key
            /// is what marks the entry as a serial number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_2_ser_num_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,146,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_2_ser_num","396f690f-b421-11e3-9f44-000c292c60d1","Sensor 2","Sensor 2")
                };
            }

            #endregion



            #region "Data Object : Baudrate"

            /// <summary>
            /// One of the entries whose third PROFIBUS argument is true, together with HW write
            /// protection, DPV0 master, Source Modul Slot, DeviceBusAddress and BusTermination. It
            /// has no string size or default. Its values are listed by the
            /// ENUM8_BAUDRATE_Enumerated8 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_baudrate_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,96,true),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_BAUDRATE_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "pb_baudrate","396f6910-b421-11e3-ba3c-000c292c60d1","Baudrate","Baudrate")
                };
            }

            #endregion



            #region "Data Object : Sensor 6 software revision"

            /// <summary>
            /// Sensor software revisions use 152 plus the sensor number as the second PROFIBUS
            /// number. Sensor 3 gives 155, sensor 5 gives 157 and sensor 6 gives 158.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_6_software_revision_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,158,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_6_software_revision","396f6911-b421-11e3-a3ca-000c292c60d1","Sensor 6","Sensor 6")
                };
            }

            #endregion



            #region "Data Object : ExtensionModul 2 ser num"

            /// <summary>
            /// Follows the extension module series: 136 + 2 = 138. The label is "Modul slot 1", one
            /// below the module number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_2_ser_num_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,138,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_2_ser_num","396f6912-b421-11e3-8b81-000c292c60d1","Modul slot 1","Modul slot 1")
                };
            }

            #endregion



            #region "Data Object : HW write protection"

            /// <summary>
            /// The default is given as a byte through Convert.ToByte(0), which matches the 8-bit
            /// enumeration type named on the following line. The help key uses the PA_PB_ prefix,
            /// while the label key uses pb_, so the two keys follow different naming schemes within
            /// one entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_hw_write_protection_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,41,true),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_HW_WRITE_PROTECTION_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "pb_hw_write_protection","396f6913-b421-11e3-bb53-000c292c60d1","Write Protection (Hardware)","Write Protection (Hardware)"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_PB_HW_WRITE_PROTECTION","233b60a9-44f4-4a3b-8f8a-8f637e5f1dd2","Indicates the position of a write blocking mechanism which can not be modified by remote access (DIP-Switch Pos. 9).","Indicates the position of a write blocking mechanism which can not be modified by remote access (DIP-Switch Pos. 9).")
                };
            }

            #endregion



            #region "Data Object : DPV0 master"

            /// <summary>
            /// Has no string size, no default and no enumeration. Only placement, access and label
            /// are set, so nothing here limits or lists the value's range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_dpv0_master_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,92,true),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "pb_dpv0_master","396f6914-b421-11e3-a557-000c292c60d1","Master Class 1","Master Class 1")
                };
            }

            #endregion



            #region "Data Object : Original order code ext."

            /// <summary>
            /// The method name says "order_code_as_delivered", while the region and the label text
            /// say "Original order code ext." The label key follows the method name. Its string
            /// size of 60 is the only one here that is not 16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_order_code_as_delivered_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,183,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(60),
                new ConstantLabelAttribute("DeviceModelResources", "pb_order_code_as_delivered","396f6915-b421-11e3-8a2a-000c292c60d1","Original order code ext.","Original order code ext.")
                };
            }

            #endregion



            #region "Data Object : Source Modul Slot"

            /// <summary>
            /// The method name and label key say "current_diag_modul", but the region and the
            /// displayed label read "Source Modul Slot". The enumeration type is also named after
            /// the method, so a search by display text will not find it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_current_diag_modul_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,101,true),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DynamicEDDEnumeratedListAttribute(typeof(pb_current_diag_modul_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "pb_current_diag_modul","396f6916-b421-11e3-a159-000c292c60d1","Source Modul Slot","Source Modul Slot")
                };
            }

            #endregion



            #region "Data Object : TimeZone (UTC)"

            /// <summary>
            /// The time zone is a single selection from the pb_utc_zone_Enumerated8 type. It has no
            /// default, and its third PROFIBUS argument is false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_utc_zone_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,176,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DynamicEDDEnumeratedListAttribute(typeof(pb_utc_zone_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "pb_utc_zone","396f6917-b421-11e3-a2ca-000c292c60d1","Time zone (UTC)","Time zone (UTC)")
                };
            }

            #endregion



            #region "Data Object : UDLFeature"

            /// <summary>
            /// The default of 7 is the only non-zero numeric default among these entries; the other
            /// numeric defaults are all 0. The entry has no enumeration, so 7 is stored as a plain
            /// 16-bit number. Its label key "udl_feature" lacks the pb_ prefix that every other
            /// label key here carries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_udl_feature_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,171,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(System.Convert.ToUInt16(7)),
                new ConstantLabelAttribute("DeviceModelResources", "udl_feature","396f6918-b421-11e3-8bbf-000c292c60d1","UDL_FEATURE","UDL_FEATURE")
                };
            }

            #endregion



            #region "Data Object : Device ID"

            /// <summary>
            /// The fixed string default has 15 characters, so it fits within the 16-character size
            /// set just before it. A longer default would exceed that size.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_device_id_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,27,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantStringDefaultAttribute("Liquiline CM44x"),
                new ConstantLabelAttribute("DeviceModelResources", "pb_device_id","396f6919-b421-11e3-9b69-000c292c60d1","Device ID","Device ID"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_PB_DEVICE_ID","6e39f34b-f538-49e6-9652-1561a2a6b746","Manufacturer specific identification of the device.","Manufacturer specific identification of the device.")
                };
            }

            #endregion



            #region "Data Object : Alert key"

            /// <summary>
            /// The only entry whose DeviceReadableWritableAttribute has true as its second flag;
            /// all others pass false. It also carries a byte default of 0 and help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_alert_key_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,20,false),
                new DeviceReadableWritableAttribute(true,true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                new ConstantLabelAttribute("DeviceModelResources", "pb_alert_key","396f691a-b421-11e3-8428-000c292c60d1","Alert key","Alert key"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }

            #endregion



            #region "Data Object : Sensor 3 software revision"

            /// <summary>
            /// 152 + 3 = 155 in the sensor software revision series.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_3_software_revision_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,155,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_3_software_revision","396f691b-b421-11e3-959c-000c292c60d1","Sensor 3","Sensor 3")
                };
            }

            #endregion



            #region "Data Object : Alarm summary.Unreported"

            /// <summary>
            /// This entry and the Alarm summary.Disabled entry share the PROFIBUS arguments 0, 23
            /// and false, and only the fourth argument tells them apart: 4 here and 6 there. Both
            /// pair a 16-bit default of 0 with DS42_BitEnumerated16, so the value is read as a set
            /// of flags named by that type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_alarm_sum_unreported_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,23,false, 4),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "pb_alarm_sum_unreported","322b5d89-b421-11e3-b463-000c292c60d1","Alarm summary.Unreported","Alarm summary.Unreported")
                };
            }

            #endregion



            #region "Data Object : Alarm summary.Disabled"

            /// <summary>
            /// Matches the Unreported entry except for the fourth PROFIBUS argument, which is 6,
            /// and its label. Changing 23 in one of the two entries without the other would
            /// separate them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_alarm_sum_disabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,23,false, 6),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "pb_alarm_sum_disabled","322b5d8a-b421-11e3-a3ce-000c292c60d1","Alarm summary.Disabled","Alarm summary.Disabled")
                };
            }

            #endregion



            #region "Data Object : ExtensionModul 8 ser num"

            /// <summary>
            /// 136 + 8 = 144 in the extension module series. The label is "Modul slot 7", again one
            /// below the module number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_8_ser_num_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,144,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_8_ser_num","396f691c-b421-11e3-8dfd-000c292c60d1","Modul slot 7","Modul slot 7")
                };
            }

            #endregion



            #region "Data Object : Sensor 5 software revision"

            /// <summary>
            /// 152 + 5 = 157 in the sensor software revision series.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_5_software_revision_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,157,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_5_software_revision","396f691d-b421-11e3-9d2c-000c292c60d1","Sensor 5","Sensor 5")
                };
            }

            #endregion



            #region "Data Object : Sensor 3 ser num"

            /// <summary>
            /// 144 + 3 = 147 in the sensor serial number series. The displayed label "Sensor 3" is
            /// the same text used for the sensor 3 software revision, so only the resource key and
            /// GUID tell the two apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_3_ser_num_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,147,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_3_ser_num","396f691e-b421-11e3-9b2f-000c292c60d1","Sensor 3","Sensor 3")
                };
            }

            #endregion



            #region "Data Object : DeviceBusAddress"

            /// <summary>
            /// Carries no size, default or enumeration but does have help text. Its third PROFIBUS
            /// argument is true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_device_bus_address_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,74,true),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "pb_device_bus_address","396f691f-b421-11e3-a155-000c292c60d1","Device address","Device address"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_PB_DEVICE_BUS_ADDRESS","f6777954-08bd-4de0-aa1c-b392c6767b87","PROFIBUS address of the device.","PROFIBUS address of the device.")
                };
            }

            #endregion



            #region "Data Object : BusTermination"

            /// <summary>
            /// Sits at 179, the highest second PROFIBUS number in this container. Its third
            /// argument is true, and its values are listed by the pb_bus_termination_Enumerated8
            /// type, which is named after the method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_bus_termination_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigPROFIBUSSlotAttribute(0,179,true),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DynamicEDDEnumeratedListAttribute(typeof(pb_bus_termination_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "pb_bus_termination","396f6920-b421-11e3-89de-000c292c60d1","Bus termination","Bus termination")
                };
            }

            #endregion
        }
        #endregion
    }
}
