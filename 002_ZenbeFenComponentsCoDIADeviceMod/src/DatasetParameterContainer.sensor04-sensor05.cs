/*
 * Declares per-sensor parameter containers nested in the partial DatasetParameterContainer.
 * sensor04Container holds one typed EDD data object per device parameter, each built from an
 * AttributesProvider over a static method named after the field with an _Attrs suffix.
 * sensor05Container shows such factory methods, each returning a fresh array of decorator
 * attributes: a PROFIBUS slot/index address, a readable/writable pair, a constraint marker, an
 * optional string size, enumeration list or default, and a resource-backed label. The sensor05
 * st_rev factory ties its sensor's parameters together through a RefreshParametersAttribute that
 * names the other parameters as plain strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System;
    
    
    /// <summary>
    ///This file was initially generated and should be versioned with the model
    ///</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class sensor04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Field initializers like this one run before the empty constructor body, so every
            /// data object exists once a sensor04Container has been constructed. The method group
            /// sensor04_last_diag_modul_Attrs converts to whatever delegate AttributesProvider
            /// takes, so a static method with exactly that name must exist in this partial class;
            /// renaming the field without renaming the factory, or the reverse, breaks compilation
            /// rather than failing at runtime.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor04_last_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_last_diag_modul_Attrs));
            
            /// <summary>
            /// An 8-bit unsigned object, while the similarly named sensor04_op_time_sterilisations
            /// further down is a 16-bit one, so code that reads both counters has to handle two
            /// different widths.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor04_op_time_cap_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_op_time_cap_sterilisations_Attrs));
            
            /// <summary>
            /// ASCII string object; the matching sensor05 factory gives this parameter PROFIBUS
            /// index 84 and an EDDStringSizeAttribute of 16, the same size used for the hardware
            /// revision.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor04_sensor_sw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_sensor_sw_version_Attrs));
            
            /// <summary>
            /// Last and current diagnosis fields come in pairs (source type, module, port, code,
            /// NE107 status); the last_ and current_ members of a pair are kept as separate objects
            /// and share no state.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor04_last_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_last_diag_sourcetype_Attrs));
            
            /// <summary>
            /// Same 8-bit enumerated type as its last_ counterpart above, so both members of the
            /// source-type pair take values from 8-bit enumerations.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor04_current_diag_sourcetype = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_current_diag_sourcetype_Attrs));
            
            /// <summary>
            /// Enumerated 8-bit object paired with sensor04_connected_sensor_type below; the two
            /// are independent fields, and nothing in this class keeps their values in step.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor04_active_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_active_sensor_type_Attrs));
            
            /// <summary>
            /// For sensor05 the same parameter sits at index 80 and its
            /// DynamicEDDEnumeratedListAttribute points at a per-sensor type,
            /// sensor05_connected_sensor_type_Enumerated8, rather than at a type shared across
            /// sensors.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor04_connected_sensor_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_connected_sensor_type_Attrs));
            
            /// <summary>
            /// Float object; in the sensor05 factories the operating-time entries carry only
            /// address, access, constraint and label attributes, with no size, enumeration or
            /// default.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor04_op_time_above_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_op_time_above_spec_temp_Attrs));
            
            /// <summary>
            /// Plain unsigned 8-bit value, not an enumeration, as is its current_ partner
            /// sensor04_current_diag_port.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor04_last_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_last_diag_port_Attrs));
            
            /// <summary>
            /// ASCII string object; unlike the version strings, no sensor05 factory for the serial
            /// appears here, so its string size cannot be read off this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor04_sensor_serial = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_sensor_serial_Attrs));
            
            /// <summary>
            /// Float object; the sensor05 factory for this parameter uses index 107, the highest
            /// index among the sensor05 entries.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor04_op_time_cap_filter_changed = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_op_time_cap_filter_changed_Attrs));
            
            /// <summary>
            /// Enumerated 8-bit, whereas sensor04_last_diag_ne107_status is plain U8; for sensor05
            /// the current status takes its values from the shared ENUM8_NE107_Enumerated8 type,
            /// while the last status has no enumeration attribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor04_current_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_current_diag_ne107_status_Attrs));
            
            /// <summary>
            /// Float object; it appears, like every other sensor04 member apart from st_rev, among
            /// the 28 names in the sensor05 st_rev refresh list, in its sensor05 form.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor04_op_time_cap_calib_timer = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_op_time_cap_calib_timer_Attrs));
            
            /// <summary>
            /// 16-bit unsigned, while the other capped counter,
            /// sensor04_op_time_cap_sterilisations, is only 8-bit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor04_op_time_cap_calibrations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_op_time_cap_calibrations_Attrs));
            
            /// <summary>
            /// Float object, like the total and temperature operating-time fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor04_op_time_lamp_life = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_op_time_lamp_life_Attrs));
            
            /// <summary>
            /// Enumerated 8-bit object, so it holds one of the listed states rather than a boolean.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor04_sensor_enable = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_sensor_enable_Attrs));
            
            /// <summary>
            /// 16-bit unsigned counter; the sensor05 counterpart is addressed at index 103.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor04_op_time_cip_cycles = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_op_time_cip_cycles_Attrs));
            
            /// <summary>
            /// Declared as U8 rather than as an enumeration, which matches the sensor05 factory for
            /// the same parameter: it adds no DynamicEDDEnumeratedListAttribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor04_last_diag_ne107_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_last_diag_ne107_status_Attrs));
            
            /// <summary>
            /// Unsigned 8-bit count, so its values run from 0 to 255.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor04_number_additional_diag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_number_additional_diag_Attrs));
            
            /// <summary>
            /// Enumerated 8-bit; for sensor05 the same parameter is at index 86 with the third
            /// PROFIBUS argument set to true, like the other diagnosis entries.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor04_current_diag_modul = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_current_diag_modul_Attrs));
            
            /// <summary>
            /// One of the two 16-bit enumerations in the container, together with
            /// sensor04_last_diag_code; diagnosis codes need a wider value range than the 8-bit
            /// enumerations.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor04_current_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_current_diag_code_Attrs));
            
            /// <summary>
            /// 16-bit unsigned; the sensor05 counterpart defaults to 0 and carries the refresh list
            /// naming every other sensor05 parameter, so this field is where a whole sensor's
            /// parameter set is linked together.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_st_rev_Attrs));
            
            /// <summary>
            /// 16-bit counter; compare the 8-bit sensor04_op_time_cap_sterilisations near the top.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor04_op_time_sterilisations = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_op_time_sterilisations_Attrs));
            
            /// <summary>
            /// ASCII string object; its sensor05 name appears in the st_rev refresh list as the
            /// string "sensor05_sensor_tag".
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor04_sensor_tag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_sensor_tag_Attrs));
            
            /// <summary>
            /// Float object; for sensor05 it is addressed at index 98.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor04_op_time_total = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_op_time_total_Attrs));
            
            /// <summary>
            /// 16-bit enumeration; for sensor05 its value list comes from
            /// sensor05_last_diag_code_Enumerated16, a type named per sensor and per parameter.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor04_last_diag_code = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_last_diag_code_Attrs));
            
            /// <summary>
            /// Unsigned 8-bit port number, a plain number with no enumeration.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor04_current_diag_port = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_current_diag_port_Attrs));
            
            /// <summary>
            /// Float object; for sensor05 it is at index 100, next to the total at 98.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor04_op_time_below_spec_temp = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_op_time_below_spec_temp_Attrs));
            
            /// <summary>
            /// ASCII string object; the sensor05 counterpart is at index 83, directly before the
            /// software revision at 84, and both carry a string size of 16.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor04_sensor_hw_version = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(sensor04_sensor_hw_version_Attrs));
            
            /// <summary>
            /// Intentionally empty: all data objects are created by the field initializers, which
            /// C# runs in textual order within this file before this body executes.
            /// </summary>
            public sensor04Container() {
            }
        }
        
        public partial class sensor05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Each call allocates a new array with new attribute instances, so two calls never
            /// hand out the same attribute objects. The order used throughout is the PROFIBUS
            /// address (slot 5, index 84), the DeviceReadableWritableAttribute pair (true, false)
            /// used by every factory here, NoConstraintsAttribute, any type-specific attribute
            /// (here a string size of 16), and last the label, given as resource set, key, GUID and
            /// two identical texts.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor05_sensor_sw_version_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 84, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_sw_version", "3ab5f2d5-b421-11e3-9cdb-000c292c60d1", "Software revision", "Software revision")};
            }
            
            /// <summary>
            /// Index 80; the enumeration list is passed as a Type through typeof, so renaming
            /// sensor05_connected_sensor_type_Enumerated8 is checked by the compiler, unlike the
            /// parameter names in the st_rev refresh list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor05_connected_sensor_type_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 80, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor05_connected_sensor_type_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_connected_sensor_type", "3ab5f2d6-b421-11e3-9493-000c292c60d1", "Connected sensor", "Connected sensor")};
            }
            
            /// <summary>
            /// The third PROFIBUS argument is true here, as it is for the other diagnosis entries
            /// at indexes 88, 95 and 96 and for st_rev at 71; the version, sensor type and
            /// operating-time entries pass false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor05_current_diag_modul_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 86, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor05_current_diag_modul_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_modul", "3ab5f2d7-b421-11e3-b72f-000c292c60d1", "Source Modul Slot", "Source Modul Slot")};
            }
            
            /// <summary>
            /// Index 100; only address, access, constraint and label attributes, with no size or
            /// enumeration, which fits the float data object used for this parameter in sensor04.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor05_op_time_below_spec_temp_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 100, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_below_spec_temp", "3ab7796e-b421-11e3-9831-000c292c60d1", "Below specified temperature/s", "Below specified temperature/s")};
            }
            
            /// <summary>
            /// Index 95 with the third argument true; it has no DynamicEDDEnumeratedListAttribute,
            /// unlike the current status at index 88, so the last status is shown as a raw number.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor05_last_diag_ne107_status_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 95, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_ne107_status", "3ab7796f-b421-11e3-9785-000c292c60d1", "Status Signal (NE107)", "Status Signal (NE107)")};
            }
            
            /// <summary>
            /// Index 103; the matching sensor04 field is a 16-bit unsigned object.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor05_op_time_cip_cycles_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 103, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cip_cycles", "3ab77970-b421-11e3-8c12-000c292c60d1", "Number CIP cycles", "Number CIP cycles")};
            }
            
            /// <summary>
            /// Index 83 with the third argument false and a string size of 16, the same layout as
            /// the software revision at index 84.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor05_sensor_hw_version_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 83, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_hw_version", "3ab77971-b421-11e3-99d9-000c292c60d1", "Hardware revision", "Hardware revision")};
            }
            
            /// <summary>
            /// Index 71, the lowest index in this container. Convert.ToUInt16(0) turns the int
            /// literal 0 into a ushort to match ConstantU16DefaultAttribute. The refresh list holds
            /// 28 strings: every parameter of sensor04 in its sensor05 form except st_rev itself.
            /// Because these are plain strings, a renamed or added parameter is not caught by the
            /// compiler and has to be updated here by hand. The label key "st_rev" and the help key
            /// "PA_ST_REV" have no sensor05 prefix, unlike the labels of the other entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor05_st_rev_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 71, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("sensor05_sensor_sw_version", "sensor05_connected_sensor_type", "sensor05_current_diag_modul", "sensor05_op_time_below_spec_temp", "sensor05_last_diag_ne107_status", "sensor05_op_time_cip_cycles", "sensor05_sensor_hw_version", "sensor05_last_diag_code", "sensor05_op_time_total", "sensor05_op_time_cap_filter_changed", "sensor05_op_time_sterilisations", "sensor05_current_diag_ne107_status", "sensor05_last_diag_modul", "sensor05_current_diag_code", "sensor05_current_diag_port", "sensor05_sensor_enable", "sensor05_op_time_cap_calibrations", "sensor05_op_time_cap_sterilisations", "sensor05_number_additional_diag", "sensor05_sensor_serial", "sensor05_sensor_tag", "sensor05_op_time_cap_calib_timer", "sensor05_active_sensor_type", "sensor05_op_time_above_spec_temp", "sensor05_last_diag_sourcetype", "sensor05_last_diag_port", "sensor05_current_diag_sourcetype", "sensor05_op_time_lamp_life"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "3ab77972-b421-11e3-8c2a-000c292c60d1", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Index 96 with the third argument true; the value list comes from a 16-bit
            /// enumeration type, matching the EDDEnumerated16DataObject used for this parameter in
            /// sensor04.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor05_last_diag_code_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 96, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor05_last_diag_code_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_code", "3ab77973-b421-11e3-867b-000c292c60d1", "Diagnosis code", "Diagnosis code")};
            }
            
            /// <summary>
            /// Index 98; its label text "Total/s" is both the resource text and the second text
            /// argument, as in every label here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor05_op_time_total_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 98, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_total", "3ab77974-b421-11e3-9627-000c292c60d1", "Total/s", "Total/s")};
            }
            
            /// <summary>
            /// Index 107, the highest index among the sensor05 entries; the label is stored under
            /// key "sensor05_op_time_cap_filter_changed" in the DeviceModelResources set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_filter_changed_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 107, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cap_filter_changed", "3ab77975-b421-11e3-9f04-000c292c60d1", "Number Cap Filter changes", "Number Cap Filter changes")};
            }
            
            /// <summary>
            /// Index 102, between the below-temperature entry at 100 and the CIP cycle count at
            /// 103.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor05_op_time_sterilisations_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 102, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_sterilisations", "3ab77976-b421-11e3-bbcf-000c292c60d1", "Number Sterilizations", "Number Sterilizations")};
            }
            
            /// <summary>
            /// Index 88; the only factory here whose enumeration type, ENUM8_NE107_Enumerated8, has
            /// no sensor05 prefix, so changing that type affects every parameter that uses it, not
            /// just this sensor.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor05_current_diag_ne107_status_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 88, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_ne107_status", "3ab77977-b421-11e3-95ff-000c292c60d1", "Status Signal (NE107)", "Status Signal (NE107)")};
            }
        }
    }
}
