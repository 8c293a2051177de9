/*
 * Declares per-sensor groups of device parameters as nested partial containers inside
 * DatasetParameterContainer, each deriving from DataObjectContainerBase. sensor07Container holds
 * typed EDD data objects such as unsigned integers, floats, ASCII strings and 8- or 16-bit
 * enumerations, and hands each constructor a matching _Attrs member. sensor04Container holds
 * private static factories of that kind: each builds a fresh attribute array that ties one
 * parameter to a PROFIBUS slot and index, a read/write flag pair, a constraint rule, an optional
 * enumeration or string size, and a localisable label. The data object then reads its
 * communication and display settings from that array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::System;
    using global::System.Reflection;
    using global::CoDIA.BasicDataTypes;
    // using global::CoDIA.BasicDataTypes.BasicDatatypesItems;
    // using global::CoDIA.BasicDataTypes.Casting;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class sensor07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field is built when the container is constructed, and the matching _Attrs
            /// member is passed by name without parentheses. The data object therefore receives the
            /// member itself rather than a finished array. The field's class fixes the value's wire
            /// type, here a 16-bit unsigned count, so it must agree with the slot entry its
            /// attributes describe.
            /// </summary>
            public EDDU16DataObject sensor07_op_time_sterilisations = new EDDU16DataObject(sensor07_op_time_sterilisations_Attrs);
            /// <summary>
            /// Diagnostic codes use a 16-bit enumerated object, while the module, source type and
            /// NE107 entries in this group use 8-bit enumerated objects; changing the class changes
            /// how many bytes the value takes.
            /// </summary>
            public EDDEnumerated16DataObject sensor07_current_diag_code = new EDDEnumerated16DataObject(sensor07_current_diag_code_Attrs);
            /// <summary>
            /// ASCII string objects are used for the tag, serial number and version fields. In
            /// sensor04 the serial and software version factories give such strings a fixed size of
            /// 16 through EDDStringSizeAttribute.
            /// </summary>
            public EDDStringASCIIDataObject sensor07_sensor_tag = new EDDStringASCIIDataObject(sensor07_sensor_tag_Attrs);
            public EDDEnumerated8DataObject sensor07_sensor_enable = new EDDEnumerated8DataObject(sensor07_sensor_enable_Attrs);
            public EDDU8DataObject sensor07_current_diag_port = new EDDU8DataObject(sensor07_current_diag_port_Attrs);
            public EDDEnumerated8DataObject sensor07_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor07_last_diag_sourcetype_Attrs);
            /// <summary>
            /// Operating-time values like this one are held as floats. The cycle and calibration
            /// counts in this group use 16-bit unsigned objects instead.
            /// </summary>
            public EDDFloatDataObject sensor07_op_time_lamp_life = new EDDFloatDataObject(sensor07_op_time_lamp_life_Attrs);
            public EDDFloatDataObject sensor07_op_time_cap_filter_changed = new EDDFloatDataObject(sensor07_op_time_cap_filter_changed_Attrs);
            /// <summary>
            /// This last-diagnosis status is a plain unsigned byte, whereas
            /// sensor07_current_diag_ne107_status is declared as an 8-bit enumeration.
            /// </summary>
            public EDDU8DataObject sensor07_last_diag_ne107_status = new EDDU8DataObject(sensor07_last_diag_ne107_status_Attrs);
            public EDDEnumerated16DataObject sensor07_last_diag_code = new EDDEnumerated16DataObject(sensor07_last_diag_code_Attrs);
            /// <summary>
            /// Holds an unsigned byte count; no enumeration type applies to it.
            /// </summary>
            public EDDU8DataObject sensor07_number_additional_diag = new EDDU8DataObject(sensor07_number_additional_diag_Attrs);
            public EDDU16DataObject sensor07_st_rev = new EDDU16DataObject(sensor07_st_rev_Attrs);
            public EDDStringASCIIDataObject sensor07_sensor_sw_version = new EDDStringASCIIDataObject(sensor07_sensor_sw_version_Attrs);
            public EDDEnumerated8DataObject sensor07_connected_sensor_type = new EDDEnumerated8DataObject(sensor07_connected_sensor_type_Attrs);
            public EDDEnumerated8DataObject sensor07_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor07_current_diag_ne107_status_Attrs);
            public EDDStringASCIIDataObject sensor07_sensor_hw_version = new EDDStringASCIIDataObject(sensor07_sensor_hw_version_Attrs);
            public EDDU8DataObject sensor07_last_diag_port = new EDDU8DataObject(sensor07_last_diag_port_Attrs);
            public EDDEnumerated8DataObject sensor07_current_diag_modul = new EDDEnumerated8DataObject(sensor07_current_diag_modul_Attrs);
            public EDDStringASCIIDataObject sensor07_sensor_serial = new EDDStringASCIIDataObject(sensor07_sensor_serial_Attrs);
            public EDDU16DataObject sensor07_op_time_cip_cycles = new EDDU16DataObject(sensor07_op_time_cip_cycles_Attrs);
            public EDDEnumerated8DataObject sensor07_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor07_current_diag_sourcetype_Attrs);
            public EDDU16DataObject sensor07_op_time_cap_calibrations = new EDDU16DataObject(sensor07_op_time_cap_calibrations_Attrs);
            public EDDEnumerated8DataObject sensor07_active_sensor_type = new EDDEnumerated8DataObject(sensor07_active_sensor_type_Attrs);
            public EDDFloatDataObject sensor07_op_time_below_spec_temp = new EDDFloatDataObject(sensor07_op_time_below_spec_temp_Attrs);
            public EDDFloatDataObject sensor07_op_time_total = new EDDFloatDataObject(sensor07_op_time_total_Attrs);
            public EDDFloatDataObject sensor07_op_time_cap_calib_timer = new EDDFloatDataObject(sensor07_op_time_cap_calib_timer_Attrs);
            public EDDEnumerated8DataObject sensor07_last_diag_modul = new EDDEnumerated8DataObject(sensor07_last_diag_modul_Attrs);
            public EDDFloatDataObject sensor07_op_time_above_spec_temp = new EDDFloatDataObject(sensor07_op_time_above_spec_temp_Attrs);
            /// <summary>
            /// Cap sterilisations are an 8-bit unsigned value, unlike
            /// sensor07_op_time_sterilisations, which is 16-bit; both need matching attribute
            /// entries.
            /// </summary>
            public EDDU8DataObject sensor07_op_time_cap_sterilisations = new EDDU8DataObject(sensor07_op_time_cap_sterilisations_Attrs);
        }
        
        public partial class sensor04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each factory returns a newly allocated array on every call, so no two data objects
            /// share one array instance and changes to one do not reach another. This five-element
            /// form adds a DynamicEDDEnumeratedListAttribute between the constraint entry and the
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_last_diag_modul_Attrs()
            {
                    // The array length must equal the number of assignments that follow. An extra
                    // attribute without a larger array throws IndexOutOfRangeException, and a
                    // larger array without an assignment leaves a null entry.
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                    // Slot and index are 4 and 93. The third argument is true for every diagnostic
                    // entry in this group (indices 85, 88, 92, 93, 94) and false for the
                    // identification and operating-time entries.
                    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 93, true);
                    // Every factory in this container passes the same true, false pair here.
                    attributes[1] = new DeviceReadableWritableAttribute(true, false);
                    // No range or value limit is attached, so any value the data type can hold is
                    // accepted.
                    attributes[2] = new NoConstraintsAttribute();
                    // The enumeration comes from a type passed with typeof. This one is specific
                    // to sensor04, while the source type entries use a shared ENUM8 type.
                    attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor04_last_diag_modul_Enumerated8));
                    // The label has a resource set, a key equal to the member name, an identifier,
                    // and two identical text strings. Each factory here uses a different
                    // identifier.
                    attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_modul", "3ab2e593-b421-11e3-9ca6-000c292c60d1", "Source Modul Slot", "Source Modul Slot");
                return attributes;
            }
            /// <summary>
            /// This is the four-element form with no enumeration or size entry, used for numeric
            /// values. Here the label follows directly after NoConstraintsAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_sterilisations_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                    // Index 106 is the highest index in the operating-time block of this
                    // container, and it carries the false flag.
                    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 106, false);
                    attributes[1] = new DeviceReadableWritableAttribute(true, false);
                    attributes[2] = new NoConstraintsAttribute();
                    attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cap_sterilisations", "3ab2e594-b421-11e3-9ab5-000c292c60d1", "Number Cap Sterilizations", "Number Cap Sterilizations");
                return attributes;
            }
            /// <summary>
            /// String parameters use the five-element form, with the size attribute in place of an
            /// enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_sensor_sw_version_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 84, false);
                    attributes[1] = new DeviceReadableWritableAttribute(true, false);
                    attributes[2] = new NoConstraintsAttribute();
                    // Fixes the string length at 16 characters. The serial number factory uses the
                    // same value.
                    attributes[3] = new EDDStringSizeAttribute(16);
                    attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_sensor_sw_version", "3ab2e595-b421-11e3-9fcc-000c292c60d1", "Software revision", "Software revision");
                return attributes;
            }
            /// <summary>
            /// Last and current source type both use ENUM8_DIAG_SOURCETYPE_Enumerated8, so one set
            /// of enumeration entries serves both indices, 92 and 85.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_last_diag_sourcetype_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                    // Index 92 is just before last_diag_modul at 93 and last_diag_port at 94,
                    // which puts the last-diagnosis entries at consecutive indices.
                    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 92, true);
                    attributes[1] = new DeviceReadableWritableAttribute(true, false);
                    attributes[2] = new NoConstraintsAttribute();
                    attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                    attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_sourcetype", "3ab2e596-b421-11e3-9dbe-000c292c60d1", "Source Modul Type", "Source Modul Type");
                return attributes;
            }
            /// <summary>
            /// This has the same shape as the last source type factory but reads index 85, in the
            /// current-diagnosis range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_current_diag_sourcetype_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 85, true);
                    attributes[1] = new DeviceReadableWritableAttribute(true, false);
                    attributes[2] = new NoConstraintsAttribute();
                    attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                    attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_current_diag_sourcetype", "3ab2e597-b421-11e3-acbb-000c292c60d1", "Source Modul Type", "Source Modul Type");
                return attributes;
            }
            /// <summary>
            /// Active and connected sensor type each get their own sensor04-specific enumeration
            /// and sit at adjacent indices, 79 and 80.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_active_sensor_type_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                    // Index 79 is the lowest index in this container.
                    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 79, false);
                    attributes[1] = new DeviceReadableWritableAttribute(true, false);
                    attributes[2] = new NoConstraintsAttribute();
                    attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor04_active_sensor_type_Enumerated8));
                    attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_active_sensor_type", "3ab2e598-b421-11e3-a57d-000c292c60d1", "Configured sensor", "Configured sensor");
                return attributes;
            }
            /// <summary>
            /// This mirrors the active sensor type factory with a different enumeration type, index
            /// and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_connected_sensor_type_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 80, false);
                    attributes[1] = new DeviceReadableWritableAttribute(true, false);
                    attributes[2] = new NoConstraintsAttribute();
                    attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor04_connected_sensor_type_Enumerated8));
                    attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_connected_sensor_type", "3ab2e599-b421-11e3-9a0a-000c292c60d1", "Connected sensor", "Connected sensor");
                return attributes;
            }
            /// <summary>
            /// This is a four-element numeric entry at index 99, which lies between the string
            /// entries at 82 to 84 and the cap counters at 104 to 107.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_op_time_above_spec_temp_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 99, false);
                    attributes[1] = new DeviceReadableWritableAttribute(true, false);
                    attributes[2] = new NoConstraintsAttribute();
                    attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_above_spec_temp", "3ab46c2e-b421-11e3-95c6-000c292c60d1", "Above specified temperature/s", "Above specified temperature/s");
                return attributes;
            }
            /// <summary>
            /// The port number is a diagnostic entry, so the third slot flag is true. It still uses
            /// the four-element form because it has no enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_last_diag_port_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 94, true);
                    attributes[1] = new DeviceReadableWritableAttribute(true, false);
                    attributes[2] = new NoConstraintsAttribute();
                    attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_last_diag_port", "3ab46c2f-b421-11e3-9810-000c292c60d1", "Source Port Number", "Source Port Number");
                return attributes;
            }
            /// <summary>
            /// The serial number uses the same 16-character size attribute as the software version.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_sensor_serial_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 82, false);
                    attributes[1] = new DeviceReadableWritableAttribute(true, false);
                    attributes[2] = new NoConstraintsAttribute();
                    // The size is fixed at 16 characters.
                    attributes[3] = new EDDStringSizeAttribute(16);
                    attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_sensor_serial", "3ab46c30-b421-11e3-ad0c-000c292c60d1", "Serial number", "Serial number");
                return attributes;
            }
            /// <summary>
            /// Index 107 is the last index of the operating-time block here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_filter_changed_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 107, false);
                    attributes[1] = new DeviceReadableWritableAttribute(true, false);
                    attributes[2] = new NoConstraintsAttribute();
                    attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cap_filter_changed", "3ab46c31-b421-11e3-a7f6-000c292c60d1", "Number Cap Filter changes", "Number Cap Filter changes");
                return attributes;
            }
            /// <summary>
            /// The NE107 status uses the shared ENUM8_NE107_Enumerated8 type, with the diagnostic
            /// flag true at index 88.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_current_diag_ne107_status_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 88, true);
                    attributes[1] = new DeviceReadableWritableAttribute(true, false);
                    attributes[2] = new NoConstraintsAttribute();
                    attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8));
                    attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_current_diag_ne107_status", "3ab46c32-b421-11e3-aabc-000c292c60d1", "Status Signal (NE107)", "Status Signal (NE107)");
                return attributes;
            }
            /// <summary>
            /// Index 105 sits between cap calibrations at 104 and cap sterilisations at 106.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_calib_timer_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 105, false);
                    attributes[1] = new DeviceReadableWritableAttribute(true, false);
                    attributes[2] = new NoConstraintsAttribute();
                    attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cap_calib_timer", "3ab46c33-b421-11e3-84d4-000c292c60d1", "Cap Calibration Timer", "Cap Calibration Timer");
                return attributes;
            }
            /// <summary>
            /// Index 104 starts the run of cap counters, 104 to 107, which are all read through the
            /// four-element form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_op_time_cap_calibrations_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 104, false);
                    attributes[1] = new DeviceReadableWritableAttribute(true, false);
                    attributes[2] = new NoConstraintsAttribute();
                    attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_cap_calibrations", "3ab46c34-b421-11e3-9663-000c292c60d1", "Number Cap Calibrations", "Number Cap Calibrations");
                return attributes;
            }
            /// <summary>
            /// Index 101 carries the lamp life label and is the last factory in this container; a
            /// new factory needs a unique key and identifier and an array sized to its entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor04_op_time_lamp_life_Attrs()
            {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 101, false);
                    attributes[1] = new DeviceReadableWritableAttribute(true, false);
                    attributes[2] = new NoConstraintsAttribute();
                    attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04_op_time_lamp_life", "3ab46c35-b421-11e3-9bbe-000c292c60d1", "Lamp life/s", "Lamp life/s");
                return attributes;
            }
        }
    }
}
