/*
 * Declares device parameters for two blocks, ai05 and inputbinary02, as typed EDD data objects
 * whose metadata comes from static factory methods that each return an array of decorator
 * attributes. The attributes give the PROFIBUS slot settings, read and write access, constraints,
 * a default value, and a label or help entry looked up in "DeviceModelResources" by key and GUID
 * with literal text alongside. Scalar fields in ai05Container are created by handing their factory
 * method to the data object constructor. Record objects list their member objects only by string
 * name through EDDRecordMembersAttribute, so records and members are tied together by naming.
 */
using System;
using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        public partial class ai05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer passes a method group rather than a called method, so the
            /// constructor receives a delegate to the attribute factory and not a built array. The
            /// factories are static, which is what lets an instance field initializer reference
            /// them at all; a C# field initializer cannot use an instance method.
            /// </summary>
            public EDDRecordDataObject ai05_out_scale_record
            = new EDDRecordDataObject(ai05_out_scale_record_Attrs);
            public EDDRecordDataObject ai05_batch_record
            = new EDDRecordDataObject(ai05_batch_record_Attrs);
            public EDDRecordDataObject ai05_mode_blk_record
            = new EDDRecordDataObject(ai05_mode_blk_record_Attrs);
            public EDDRecordDataObject ai05_pv_scale_record
            = new EDDRecordDataObject(ai05_pv_scale_record_Attrs);
            public EDDRecordDataObject ai05_alarm_sum_record
            = new EDDRecordDataObject(ai05_alarm_sum_record_Attrs);
            public EDDRecordDataObject ai05_out_record
            = new EDDRecordDataObject(ai05_out_record_Attrs);
            public EDDRecordDataObject ai05_simulate_record
            = new EDDRecordDataObject(ai05_simulate_record_Attrs);
            /// <summary>
            /// Each field is declared with the same class its initializer constructs, so changing
            /// the data object kind means editing both the field type and the constructor call.
            /// </summary>
            public EDDEnumerated8DataObject ai05_mode_blk_actual
            = new EDDEnumerated8DataObject(ai05_mode_blk_actual_Attrs);
            public EDDBitEnumerated16DataObject ai05_alarm_sum_unreported
            = new EDDBitEnumerated16DataObject(ai05_alarm_sum_unreported_Attrs);
            public EDDU16DataObject ai05_batch_phase
            = new EDDU16DataObject(ai05_batch_phase_Attrs);
            public EDDBitEnumerated16DataObject ai05_alarm_sum_current
            = new EDDBitEnumerated16DataObject(ai05_alarm_sum_current_Attrs);
            /// <summary>
            /// The three ai05_simulate_simulate_* objects, like the other prefixed groups here, are
            /// separate data objects; any link to ai05_simulate_record is made only through that
            /// record's member-name list.
            /// </summary>
            public EDDU8DataObject ai05_simulate_simulate_enabled
            = new EDDU8DataObject(ai05_simulate_simulate_enabled_Attrs);
            public EDDFloatDataObject ai05_pv_scale_begin_of_range
            = new EDDFloatDataObject(ai05_pv_scale_begin_of_range_Attrs);
            public EDDEnumerated8DataObject ai05_fsafe_type
            = new EDDEnumerated8DataObject(ai05_fsafe_type_Attrs);
            public EDDEnumerated8DataObject ai05_target_mode
            = new EDDEnumerated8DataObject(ai05_target_mode_Attrs);
            public EDDFloatDataObject ai05_lo_lim
            = new EDDFloatDataObject(ai05_lo_lim_Attrs);
            public EDDU16DataObject ai05_channel
            = new EDDU16DataObject(ai05_channel_Attrs);
            public EDDEnumerated16DataObject ai05_out_scale_units_index
            = new EDDEnumerated16DataObject(ai05_out_scale_units_index_Attrs);
            public EDDBitEnumerated16DataObject ai05_alarm_sum_unacknowledged
            = new EDDBitEnumerated16DataObject(ai05_alarm_sum_unacknowledged_Attrs);
            public EDDU16DataObject ai05_st_rev
            = new EDDU16DataObject(ai05_st_rev_Attrs);
            public EDDBitEnumerated16DataObject ai05_alarm_sum_disabled
            = new EDDBitEnumerated16DataObject(ai05_alarm_sum_disabled_Attrs);
            public EDDFloatDataObject ai05_out_value
            = new EDDFloatDataObject(ai05_out_value_Attrs);
            public EDDFloatDataObject ai05_pv_ftime
            = new EDDFloatDataObject(ai05_pv_ftime_Attrs);
            public EDDU8DataObject ai05_out_scale_decimal_point
            = new EDDU8DataObject(ai05_out_scale_decimal_point_Attrs);
            public EDDFloatDataObject ai05_fsafe_value
            = new EDDFloatDataObject(ai05_fsafe_value_Attrs);
            public EDDStringASCIIDataObject ai05_tag_desc
            = new EDDStringASCIIDataObject(ai05_tag_desc_Attrs);
            public EDDU8DataObject ai05_simulate_simulate_status
            = new EDDU8DataObject(ai05_simulate_simulate_status_Attrs);
            public EDDFloatDataObject ai05_out_scale_eu_at_0
            = new EDDFloatDataObject(ai05_out_scale_eu_at_0_Attrs);
            public EDDFloatDataObject ai05_out_scale_eu_at_100
            = new EDDFloatDataObject(ai05_out_scale_eu_at_100_Attrs);
            public EDDEnumerated8DataObject ai05_out_status
            = new EDDEnumerated8DataObject(ai05_out_status_Attrs);
            public EDDFloatDataObject ai05_hi_hi_lim
            = new EDDFloatDataObject(ai05_hi_hi_lim_Attrs);
            public EDDU32DataObject ai05_batch_batch_id
            = new EDDU32DataObject(ai05_batch_batch_id_Attrs);
            public EDDU8DataObject ai05_alert_key
            = new EDDU8DataObject(ai05_alert_key_Attrs);
            public EDDFloatDataObject ai05_pv_scale_end_of_range
            = new EDDFloatDataObject(ai05_pv_scale_end_of_range_Attrs);
            public EDDU16DataObject ai05_batch_rup
            = new EDDU16DataObject(ai05_batch_rup_Attrs);
            public EDDFloatDataObject ai05_lo_lo_lim
            = new EDDFloatDataObject(ai05_lo_lo_lim_Attrs);
            public EDDFloatDataObject ai05_simulate_simulate_value
            = new EDDFloatDataObject(ai05_simulate_simulate_value_Attrs);
            public EDDFloatDataObject ai05_hi_lim
            = new EDDFloatDataObject(ai05_hi_lim_Attrs);
            public EDDEnumerated8DataObject ai05_lin_type
            = new EDDEnumerated8DataObject(ai05_lin_type_Attrs);
            /// <summary>
            /// Every call builds a new array with new attribute instances, so no attribute object
            /// is shared between calls. This slot attribute takes a fourth argument of 6, which the
            /// ai05_strategy (5,19) and ai05_alarm_hys (5,35) factories omit; keep that argument if
            /// the entry is copied or moved.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_batch_operation_Attrs()
            {
                // Convert.ToUInt16 checks its range at run time: 0 converts, but a literal below 0
                // or above 65535 would throw OverflowException when this array is built. The label
                // key matches the field name, while the help key PA_AI_BATCH does not.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5,24,false,6),
                    new DeviceReadableWritableAttribute(true , true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_batch_operation", "3205379c-b421-11e3-aa81-000c292c60d1", "Batch.Operation", "Batch.Operation"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                    
                };
            }
            /// <summary>
            /// DeviceReadableWritableAttribute(true, true) is shared by all three factories shown
            /// for ai05, and none of them adds a limits attribute beyond NoConstraintsAttribute.
            /// </summary>
            public EDDU16DataObject ai05_batch_operation
            = new EDDU16DataObject(ai05_batch_operation_Attrs);
            /// <summary>
            /// Same attribute layout as the batch operation factory, with a different slot index,
            /// no fourth slot argument, and its own label and help texts. Each label and help
            /// attribute passes the resource name, a key and a GUID, then the same text twice.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_strategy_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5,19,false),
                    new DeviceReadableWritableAttribute(true , true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_strategy", "3956ff17-b421-11e3-a286-000c292c60d1", "Strategy", "Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                    
                };
            }
            /// <summary>
            /// Backed by EDDU16DataObject, which matches the ConstantU16DefaultAttribute of 0 in
            /// its factory.
            /// </summary>
            public EDDU16DataObject ai05_strategy
            = new EDDU16DataObject(ai05_strategy_Attrs);
            /// <summary>
            /// Uses ConstantFloatDefaultAttribute(0f) instead of the unsigned 16-bit default
            /// because the object it feeds is an EDDFloatDataObject; the default attribute kind
            /// tracks the data object kind throughout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_alarm_hys_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5,35,false),
                    new DeviceReadableWritableAttribute(true , true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai05_alarm_hys", "3956ff18-b421-11e3-a0da-000c292c60d1", "Limit hysteresis", "Limit hysteresis"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.")
                    
                };
            }
            /// <summary>
            /// Like the other two ai05 fields with factories shown here, the field directly follows
            /// its factory, though order does not matter because the referenced method is static.
            /// </summary>
            public EDDFloatDataObject ai05_alarm_hys
            = new EDDFloatDataObject(ai05_alarm_hys_Attrs);
        }
        public partial class inputbinary02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record factories carry only EDDRecordMembersAttribute, with no slot, access, default
            /// or label, and each names exactly two members. The names are plain strings, so the
            /// compiler does not check them against field names; renaming a member object needs a
            /// matching edit in this array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_binary_value_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{ "inputbinary02_binary_value_value",  "inputbinary02_binary_value_status"})
                    
                };
            }
            /// <summary>
            /// The member pairs take two shapes: a value with its status, as here and in the binary
            /// value record, or a range begin with its end, as in the range records below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{ "inputbinary02_flowrate_totalized_pv",  "inputbinary02_flowrate_totalized_measurement_status"})
                    
                };
            }
            /// <summary>
            /// Range records pair begin_of_range with end_of_range by name; only the flowrate range
            /// begin has its own factory in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{ "inputbinary02_rainfall_totalized_range_begin_of_range",  "inputbinary02_rainfall_totalized_range_end_of_range"})
                    
                };
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{ "inputbinary02_rainfall_totalized_pv",  "inputbinary02_rainfall_totalized_measurement_status"})
                    
                };
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{ "inputbinary02_rainfall_per_time_range_begin_of_range",  "inputbinary02_rainfall_per_time_range_end_of_range"})
                    
                };
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{ "inputbinary02_rainfall_per_time_pv",  "inputbinary02_rainfall_per_time_measurement_status"})
                    
                };
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]{ "inputbinary02_flowrate_totalized_range_begin_of_range",  "inputbinary02_flowrate_totalized_range_end_of_range"})
                    
                };
            }
            /// <summary>
            /// Slot 2, index 181, with a fourth argument of 0. Access is
            /// DeviceReadableWritableAttribute(true, false), which differs from the (true, true)
            /// used by the ai05 factories. Unlike the unit factory, it lists no default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(2,181,false,0),
                    new DeviceReadableWritableAttribute(true , false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_range_begin_of_range", "3206be5c-b421-11e3-843e-000c292c60d1", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
                    
                };
            }
            /// <summary>
            /// Sits at slot 2, index 180, next to the range begin at 181, with the same (true,
            /// false) access. The default 1034 passes through Convert.ToUInt16, which accepts it
            /// because it lies within 0..65535. DynamicEDDEnumeratedListAttribute receives the
            /// ENUM16_PA_UNIT_Enumerated16 type object, so the allowed entries come from that type
            /// rather than from literals in this factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(2,180,false),
                    new DeviceReadableWritableAttribute(true , false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(1034)),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_unit", "39231dd2-b421-11e3-8dec-000c292c60d1", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")
                    
                };
            }
        }
	}
}
