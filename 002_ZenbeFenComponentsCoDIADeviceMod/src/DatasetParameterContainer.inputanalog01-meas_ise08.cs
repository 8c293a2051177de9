/*
 * Supplies the attribute sets that describe EDD data objects, with one nested container class per
 * dataset inside the partial DatasetParameterContainer. Each private static method builds a new
 * array of decorator attributes. Each public field constructs a typed EDD data object and hands
 * the matching method over as an AttributesProvider delegate instead of calling it. Record objects
 * carry only a list of member names, written as strings that name sibling fields. Leaf objects
 * combine a PROFIBUS slot setting, a read/write flag pair, a constraint marker and a label, and
 * some add an enumeration type, a default, a unit or a dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// This is a helper container class to apply all Attributes defined for Data Objects.
    ///
    /// Using these classes frees the Device Application Module classes from all Attribute settings.
    /// Moreover the Attribute settings are divided from the Data Object's declaration and can therefore be modified
    /// without any impact on the Device Application Module.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// This class contains all EDD variables that are declared in the dataset 'inputanalog01' in use case 'UCAnalogInput'.
        /// </summary>
        public class inputanalog01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attribute Definitions for Data Object 'inputanalog01_input_temperature_record'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_record_Attrs()
            {
                // The record carries a single attribute: the names of its two members, with the
                // value first and the status second. These strings match the names of fields
                // declared further down in this container. Nothing in the compiler ties a string
                // to a field, so renaming either field means changing the string here as well, or
                // the record will name a member that no longer exists under that name.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                new EDDRecordMembersAttribute(new string[]
                    {
                         "inputanalog01_input_temperature_pv",
                         "inputanalog01_input_temperature_measurement_status"
                    })
                };
                // A new array is built on every call, so two calls never return the same array
                // instance. Changing the contents of one returned array therefore has no effect on
                // what a later call returns, and each EDD data object gets its own copy.
                return attrs;
            }

            /// <summary>
            /// Attribute Definitions for Data Object 'inputanalog01_input_temperature_range_record'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_range_record_Attrs()
            {
                // Follows the same pattern as the temperature record, but lists the begin-of-range
                // and end-of-range fields, in that order. The slot attributes of these two float
                // fields share their first three arguments (0x22, 0xD2, false) and differ only in
                // the fourth, which is 0x00 for the begin and 0x04 for the end. This record groups
                // those two entries under one object.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                new EDDRecordMembersAttribute(new string[]
                    {
                         "inputanalog01_input_temperature_range_begin_of_range",
                         "inputanalog01_input_temperature_range_end_of_range"
                    })
                };
                // Returned as built. Unlike the leaf methods that follow, a record method adds no
                // slot, read/write, constraint or label attribute of its own, so the array holds
                // exactly one attribute.
                return attrs;
            }

            /// <summary>
            /// Attribute Definitions for Data Object 'inputanalog01_input_temperature_range_begin_of_range'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_range_begin_of_range_Attrs()
            {
                // Four attributes in this order: the PROFIBUS slot setting, the read/write flag
                // pair, the NoConstraints marker under the Design heading, and the label. The slot
                // arguments 0x22, 0xD2 and false are also used by the end-of-range object, and
                // only the last argument differs: 0x00 here against 0x04 there. The label's second
                // argument repeats the field name. Its last two strings hold the same text, once
                // as a regular literal and once as a verbatim literal.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x22, 0xD2, false, 0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(   true,       false),

                // Design:
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_range_begin_of_range",      "323177d8-b421-11e3-93f0-000c292c60d1", "Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range")
                };
                // Returns the four-element array. Every call builds fresh attribute instances,
                // including a new label and slot attribute.
                return attrs;
            }

            /// <summary>
            /// Attribute Definitions for Data Object 'inputanalog01_input_temperature_range_end_of_range'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_range_end_of_range_Attrs()
            {
                // Mirrors the begin-of-range method attribute for attribute. The only differences
                // are the last slot argument, 0x04 instead of 0x00, and the label's key,
                // identifier and text, which name End_of_Range. The range record above lists both
                // objects as its members, so the two share the first three slot arguments and the
                // same read/write pair.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x22, 0xD2, false, 0x04),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(   true,       false),

                // Design:
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_range_end_of_range",        "323177d9-b421-11e3-938b-000c292c60d1", "Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range")
                };
                // Returns the four-element array built above. The order matches the begin-of-range
                // method: slot, read/write pair, constraint marker, label.
                return attrs;
            }

            /// <summary>
            /// Attribute Definitions for Data Object 'inputanalog01_input_temperature_unit'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_unit_Attrs()
            {
                // The unit object uses the three-argument slot overload with 0xD1 and no fourth
                // argument, unlike the other leaf objects in this container. Besides the shared
                // read/write pair and NoConstraints marker, it passes 1001 to
                // ConstantU16DefaultAttribute and takes its enumerated list from
                // ENUM16_PA_UNIT_Enumerated16. The 16 in that type name matches the
                // EDDEnumerated16DataObject type of the field below. This object is the target of
                // the dependency declared on the temperature value.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x22, 0xD1, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(   true,       false),

                // Design:
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_unit",                        "3a607fcf-b421-11e3-9c65-000c292c60d1", "Temperature.Unit", @"Temperature.Unit")
                };
                // Returns six attributes: slot, read/write pair, constraint marker, default,
                // enumerated list and label.
                return attrs;
            }

            /// <summary>
            /// Attribute Definitions for Data Object 'inputanalog01_input_temperature_pv'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_pv_Attrs()
            {
                // The value object sets the third slot argument to true, unlike the range and unit
                // objects. It shares 0x22 and 0xD0 with the status object, and the two differ only
                // in the fourth argument: 0x00 here, 0x04 there. The DependencyAttribute names
                // inputanalog01_input_temperature_pv_global_dep as its type and one path string
                // that ends in this container's unit field. The compiler does not check that path,
                // so renaming the unit field requires updating the string too. The unit label uses
                // the key _unit rather than the field name.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x22, 0xD0, true, 0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(   true,       false),

                // Design:
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputanalog01_input_temperature_pv_global_dep), new string[]
                    { @"$.Parameters.inputanalog01.inputanalog01_input_temperature_unit" }),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit",                                                        "3a607fd0-b421-11e3-ba65-000c292c60d1", "unit", @"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_pv",                           "321479d3-b421-11e3-afa1-000c292c60d1", "Temperature.Value.PV", @"Temperature.Value.PV")
                };
                // Returns six attributes: slot, read/write pair, constraint marker, dependency,
                // dynamic unit and label. Only this object in the container carries a dependency
                // or a unit attribute.
                return attrs;
            }

            /// <summary>
            /// Attribute Definitions for Data Object 'inputanalog01_input_temperature_measurement_status'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_measurement_status_Attrs()
            {
                // The status object uses the same slot setting as the value object except for the
                // fourth argument, which is 0x04. It takes its enumerated list from
                // DS60_Enumerated8, and the 8 in that name matches the EDDEnumerated8DataObject
                // type of the status field below. It declares no dependency and no unit, so of the
                // two record members, only the value is linked to the temperature unit.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x22, 0xD0, true, 0x04),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(   true,       false),

                // Design:
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_measurement_status",           "321479d4-b421-11e3-8ee7-000c292c60d1", "Temperature.Value.Status", @"Temperature.Value.Status")
                };
                // Returns five attributes: slot, read/write pair, constraint marker, enumerated
                // list and label. These methods are private, so only code in this class can call
                // them. In this container, that means the field initializers below, which wrap
                // each method in an AttributesProvider delegate. Each method is tied to its field
                // only through that delegate reference.
                return attrs;
            }

        /// <summary>
        /// EDD variable (record) 'Input_Temperature'
        /// </summary>
        public EDDRecordDataObject inputanalog01_input_temperature_record
                = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputanalog01_input_temperature_record_Attrs));

            /// <summary>
            /// EDD variable (record) 'Temperature.Range'
            /// </summary>
            public EDDRecordDataObject inputanalog01_input_temperature_range_record
                = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputanalog01_input_temperature_range_record_Attrs));

            /// <summary>
            /// EDD variable (float) 'Temperature.Range.Begin_of_Range'
            /// </summary>
            public EDDFloatDataObject inputanalog01_input_temperature_range_begin_of_range
                = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputanalog01_input_temperature_range_begin_of_range_Attrs));

            /// <summary>
            /// EDD variable (float) 'Temperature.Range.End_of_Range'
            /// </summary>
            public EDDFloatDataObject inputanalog01_input_temperature_range_end_of_range
                = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputanalog01_input_temperature_range_end_of_range_Attrs));

            /// <summary>
            /// EDD variable (enum) 'Temperature.Unit'
            /// </summary>
            public EDDEnumerated16DataObject inputanalog01_input_temperature_unit
                = new EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputanalog01_input_temperature_unit_Attrs));

            /// <summary>
            /// EDD variable (float) 'Temperature.Value.PV'
            /// </summary>
            public EDDFloatDataObject inputanalog01_input_temperature_pv
                = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputanalog01_input_temperature_pv_Attrs));

            /// <summary>
            /// EDD variable (enum) 'Temperature.Value.Status'
            /// </summary>
            public EDDEnumerated8DataObject inputanalog01_input_temperature_measurement_status
                = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputanalog01_input_temperature_measurement_status_Attrs));
        }
        /// <summary>
        /// This class contains all EDD variables that are declared in the dataset 'ai06' in use case 'UCAnalogInput'.
        /// </summary>
        public partial class ai06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        /// <summary>
        /// EDD variable (record) 'ALARM_SUM'
        /// </summary>
        public EDDRecordDataObject ai06_alarm_sum_record
            = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_alarm_sum_record_Attrs));

            /// <summary>
            /// EDD variable (record) 'OUT_SCALE'
            /// </summary>
            public EDDRecordDataObject ai06_out_scale_record
                = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_out_scale_record_Attrs));

            /// <summary>
            /// EDD variable (record) 'PV_SCALE'
            /// </summary>
            public EDDRecordDataObject ai06_pv_scale_record
                = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_pv_scale_record_Attrs));

            /// <summary>
            /// EDD variable (record) 'MODE_BLK'
            /// </summary>
            public EDDRecordDataObject ai06_mode_blk_record
                = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_mode_blk_record_Attrs));

            /// <summary>
            /// EDD variable (record) 'SIMULATE'
            /// </summary>
            public EDDRecordDataObject ai06_simulate_record
                = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_simulate_record_Attrs));

            /// <summary>
            /// EDD variable (record) 'BATCH'
            /// </summary>
            public EDDRecordDataObject ai06_batch_record
                = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_batch_record_Attrs));

            /// <summary>
            /// EDD variable (record) 'OUT'
            /// </summary>
            public EDDRecordDataObject ai06_out_record
                = new EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_out_record_Attrs));

            /// <summary>
            /// EDD variable (ASCII) 'TAG_DESC'
            /// </summary>
            public EDDStringASCIIDataObject ai06_tag_desc
                = new EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_tag_desc_Attrs));

            /// <summary>
            /// EDD variable (float) 'EU_100'
            /// </summary>
            public EDDFloatDataObject ai06_pv_scale_end_of_range
                = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_pv_scale_end_of_range_Attrs));

            /// <summary>
            /// EDD variable (float) 'LO_LO_LIM'
            /// </summary>
            public EDDFloatDataObject ai06_lo_lo_lim
                = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_lo_lo_lim_Attrs));

            /// <summary>
            /// EDD variable (enum) 'FSAFE_TYPE'
            /// </summary>
            public EDDEnumerated8DataObject ai06_fsafe_type
                = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_fsafe_type_Attrs));

            /// <summary>
            /// EDD variable (bitenum) 'CURRENT'
            /// </summary>
            public EDDBitEnumerated16DataObject ai06_alarm_sum_current
                = new EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_alarm_sum_current_Attrs));

            /// <summary>
            /// EDD variable (uint8) 'SIMULATE_STATUS'
            /// </summary>
            public EDDU8DataObject ai06_simulate_simulate_status
                = new EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_simulate_simulate_status_Attrs));

            /// <summary>
            /// EDD variable (uint8) 'ALERT_KEY'
            /// </summary>
            public EDDU8DataObject ai06_alert_key
                = new EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_alert_key_Attrs));

            /// <summary>
            /// EDD variable (uint32) 'BATCH_ID'
            /// </summary>
            public EDDU32DataObject ai06_batch_batch_id
                = new EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_batch_batch_id_Attrs));

            /// <summary>
            /// EDD variable (uint16) 'OPERATION'
            /// </summary>
            public EDDU16DataObject ai06_batch_operation
                = new EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_batch_operation_Attrs));

            /// <summary>
            /// EDD variable (enum) 'ACTUAL'
            /// </summary>
            public EDDEnumerated8DataObject ai06_mode_blk_actual
                = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_mode_blk_actual_Attrs));

            /// <summary>
            /// EDD variable (float) 'OUT_SCALE_EU_AT_100'
            /// </summary>
            public EDDFloatDataObject ai06_out_scale_eu_at_100
                = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_out_scale_eu_at_100_Attrs));

            /// <summary>
            /// EDD variable (float) 'LO_LIM'
            /// </summary>
            public EDDFloatDataObject ai06_lo_lim
                = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_lo_lim_Attrs));

            /// <summary>
            /// EDD variable (float) 'HYSTERESIS'
            /// </summary>
            public EDDFloatDataObject ai06_alarm_hys
                = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_alarm_hys_Attrs));

            /// <summary>
            /// EDD variable (float) 'FSAFE_VALUE'
            /// </summary>
            public EDDFloatDataObject ai06_fsafe_value
                = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_fsafe_value_Attrs));

            /// <summary>
            /// EDD variable (bitenum) 'UNACKNOWLEDGED'
            /// </summary>
            public EDDBitEnumerated16DataObject ai06_alarm_sum_unacknowledged
                = new EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_alarm_sum_unacknowledged_Attrs));

            /// <summary>
            /// EDD variable (float) 'EU_0'
            /// </summary>
            public EDDFloatDataObject ai06_pv_scale_begin_of_range
                = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_pv_scale_begin_of_range_Attrs));

            /// <summary>
            /// EDD variable (uint8) 'SIMULATE_ENABLED'
            /// </summary>
            public EDDU8DataObject ai06_simulate_simulate_enabled
                = new EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_simulate_simulate_enabled_Attrs));

            /// <summary>
            /// EDD variable (enum) 'OUT_STATUS'
            /// </summary>
            public EDDEnumerated8DataObject ai06_out_status
                = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_out_status_Attrs));

            /// <summary>
            /// EDD variable (bitenum) 'UNREPORTED'
            /// </summary>
            public EDDBitEnumerated16DataObject ai06_alarm_sum_unreported
                = new EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_alarm_sum_unreported_Attrs));

            /// <summary>
            /// EDD variable (uint16) 'PHASE'
            /// </summary>
            public EDDU16DataObject ai06_batch_phase
                = new EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_batch_phase_Attrs));

            /// <summary>
            /// EDD variable (enum) 'T_TYPE'
            /// </summary>
            public EDDEnumerated8DataObject ai06_lin_type
                = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_lin_type_Attrs));

            /// <summary>
            /// EDD variable (float) 'HI_LIM'
            /// </summary>
            public EDDFloatDataObject ai06_hi_lim
                = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_hi_lim_Attrs));

            /// <summary>
            /// EDD variable (uint16) 'CHANNEL'
            /// </summary>
            public EDDU16DataObject ai06_channel
                = new EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_channel_Attrs));

            /// <summary>
            /// EDD variable (float) 'OUT_SCALE_EU_AT_0'
            /// </summary>
            public EDDFloatDataObject ai06_out_scale_eu_at_0
                = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_out_scale_eu_at_0_Attrs));

            /// <summary>
            /// EDD variable (enum) 'TARGET'
            /// </summary>
            public EDDEnumerated8DataObject ai06_target_mode
                = new EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_target_mode_Attrs));

            /// <summary>
            /// EDD variable (uint16) 'RUP'
            /// </summary>
            public EDDU16DataObject ai06_batch_rup
                = new EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_batch_rup_Attrs));

            /// <summary>
            /// EDD variable (uint16) 'ST_REV'
            /// </summary>
            public EDDU16DataObject ai06_st_rev
                = new EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_st_rev_Attrs));

            /// <summary>
            /// EDD variable (uint16) 'STRATEGY'
            /// </summary>
            public EDDU16DataObject ai06_strategy
                = new EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_strategy_Attrs));

            /// <summary>
            /// EDD variable (uint8) 'DECIMAL'
            /// </summary>
            public EDDU8DataObject ai06_out_scale_decimal_point
                = new EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_out_scale_decimal_point_Attrs));

            /// <summary>
            /// EDD variable (float) 'PV_FTIME'
            /// </summary>
            public EDDFloatDataObject ai06_pv_ftime
                = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_pv_ftime_Attrs));

            /// <summary>
            /// EDD variable (float) 'HI_HI_LIM'
            /// </summary>
            public EDDFloatDataObject ai06_hi_hi_lim
                = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_hi_hi_lim_Attrs));

            /// <summary>
            /// EDD variable (bitenum) 'DISABLED'
            /// </summary>
            public EDDBitEnumerated16DataObject ai06_alarm_sum_disabled
                = new EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_alarm_sum_disabled_Attrs));

            /// <summary>
            /// EDD variable (enum) 'OUT_SCALE_UNITS_INDEX'
            /// </summary>
            public EDDEnumerated16DataObject ai06_out_scale_units_index
                = new EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_out_scale_units_index_Attrs));

            /// <summary>
            /// EDD variable (float) 'SIMULATE_VALUE'
            /// </summary>
            public EDDFloatDataObject ai06_simulate_simulate_value
                = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_simulate_simulate_value_Attrs));

            /// <summary>
            /// EDD variable (float) 'OUT'
            /// </summary>
            public EDDFloatDataObject ai06_out_value
                = new EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai06_out_value_Attrs));
        }

        /// <summary>
        /// This class contains all EDD variables that are declared in the dataset 'meas_ise08' in use case 'UCAnalogInput'.
        /// </summary>
        public partial class meas_ise08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attribute Definitions for Data Object 'meas_ise08_ise_voltage_raw_3_record'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_3_record_Attrs()
            {
                // The meas_ise08 records follow the same pattern as the inputanalog01 records: one
                // EDDRecordMembersAttribute that names a value field and a status field, in that
                // order, by string. Both names carry the raw_3 index. Copying this method for
                // another index therefore means changing the index in the method name, the summary
                // and both member strings together. Otherwise the record names the members of a
                // different record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                new EDDRecordMembersAttribute(new string[]
                    {
                         "meas_ise08_ise_voltage_raw_3_pv",
                         "meas_ise08_ise_voltage_raw_3_measurement_status"
                    })
                };
                // Returns a new single-attribute array on every call, like every other attributes
                // method here.
                return attrs;
            }

            /// <summary>
            /// Attribute Definitions for Data Object 'meas_ise08_ise_voltage_raw_2_record'
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_2_record_Attrs()
            {
                // Identical to the raw_3 method, except that every name carries the index 2. C#
                // gives no meaning to the order in which methods are declared, so raw_3 appearing
                // before raw_2 has no effect on either record or on the fields that use them.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                new EDDRecordMembersAttribute(new string[]
                    {
                         "meas_ise08_ise_voltage_raw_2_pv",
                         "meas_ise08_ise_voltage_raw_2_measurement_status"
                    })
                };
                // The returned array holds exactly one attribute. Any lookup for slot, label or
                // read/write attributes on this record finds none here, just as with the
                // inputanalog01 records.
                return attrs;
            }
        }
    }
}
