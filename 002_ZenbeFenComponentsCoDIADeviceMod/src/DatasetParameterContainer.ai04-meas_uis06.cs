/*
 * Declares, for two nested containers of the dataset parameter model, device parameters as EDD
 * data objects and the static methods that build each parameter's decorator attributes. Each field
 * is created by handing its matching *_Attrs method to the data object's constructor, so the field
 * holds the data object and the attribute array comes from calling that method. The attribute
 * methods combine PROFIBUS slot settings, read and write flags, constraint and default settings,
 * label and help resource entries, enumeration list types, dependency declarations and record
 * member lists. Record attribute methods name their members by string, which ties those strings to
 * the member field names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Infrastructure;
    using global::CoDIA;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Interfaces;
    using System.Runtime;
    using System.Security.Permissions;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Meta;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Strategies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.UI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Validation.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Validation.Attributes.Constraints;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Validation.Exceptions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Strategies;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.VariableTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class ai04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Each initializer passes its *_Attrs method as a method group, not the method's
            /// result, so the constructor receives a delegate and the attribute array is built only
            /// when that delegate is invoked. The data object class chosen for a field (record, U8,
            /// U16, U32, float, enumerated, bit-enumerated, ASCII string) has to agree with the
            /// attributes its method returns.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai04_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai04_out_scale_record_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai04_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai04_simulate_record_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai04_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai04_mode_blk_record_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai04_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai04_out_record_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai04_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai04_pv_scale_record_Attrs);
            
            /// <summary>
            /// The alarm summary is held both as this record object and as four separate
            /// bit-enumerated fields: current, unacknowledged, unreported and disabled.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai04_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai04_alarm_sum_record_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai04_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(ai04_batch_record_Attrs);
            
            /// <summary>
            /// The batch group is split the same way: the batch record field plus separate fields
            /// for batch_id (U32), rup, phase and operation (all U16).
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai04_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai04_batch_operation_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai04_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai04_simulate_simulate_status_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_lo_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_lo_lo_lim_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai04_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai04_fsafe_type_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai04_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(ai04_batch_batch_id_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_out_scale_eu_at_0_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_hi_lim_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_pv_ftime = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_pv_ftime_Attrs);
            
            /// <summary>
            /// Bit-enumerated 16-bit fields such as this one get their default through
            /// ConstantU16DefaultAttribute, the same attribute the plain U16 fields use. An example
            /// is ai04_alarm_sum_current_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai04_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ai04_alarm_sum_disabled_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai04_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ai04_alarm_sum_unreported_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_simulate_simulate_value_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai04_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai04_target_mode_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_out_value_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai04_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai04_out_scale_decimal_point_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai04_st_rev_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai04_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai04_batch_rup_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_pv_scale_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_pv_scale_begin_of_range_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai04_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai04_strategy_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_fsafe_value_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai04_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai04_mode_blk_actual_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai04_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai04_simulate_simulate_enabled_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ai04_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(ai04_out_scale_units_index_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_lo_lim_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai04_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(ai04_alert_key_Attrs);
            
            /// <summary>
            /// The tag description is the only ASCII string data object in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ai04_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(ai04_tag_desc_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai04_lin_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai04_lin_type_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_hi_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_hi_hi_lim_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai04_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ai04_out_status_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_out_scale_eu_at_100_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_alarm_hys = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_alarm_hys_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai04_pv_scale_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ai04_pv_scale_end_of_range_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai04_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai04_batch_phase_Attrs);
            
            /// <summary>
            /// The channel is a U16 field with no record field holding it; its slot attribute also
            /// takes the shorter three-argument form.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai04_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(ai04_channel_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai04_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ai04_alarm_sum_unacknowledged_Attrs);
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai04_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(ai04_alarm_sum_current_Attrs);
            
            /// <summary>
            /// Builds the attributes for the batch phase value. The array length (6) must equal the
            /// number of slots filled: a smaller array throws IndexOutOfRangeException on the last
            /// assignment, and a larger one leaves null entries in what is returned.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
                // Every ai04 slot attribute here starts with 4, and every meas_uis06 one with 22.
                // The second argument differs per parameter (24 here, 30 for the channel, 23 for
                // the alarm summary members). The optional last argument, here 8, is present on
                // all record members shown.
                x[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 24, false, 8);
                // Both flags are true here and for the channel. The alarm summary members,
                // turbidity status and interface range end pass false as the second flag instead.
                x[1] = new DeviceReadableWritableAttribute(true, true);
                x[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives 0, the same value the alarm summary methods produce
                // with a (ushort) cast. The two spellings are interchangeable for this constant.
                x[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // The label entry gives the resource set name, a key equal to the field name, an
                // identifier string, and then the same display text twice. The dotted text
                // "Batch.Phase" names the member within its group.
                x[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai04_batch_phase", @"32053799-b421-11e3-979c-000c292c60d1", @"Batch.Phase", @"Batch.Phase");
                // Unlike the label, the help entry's key (PA_AI_BATCH) is not the field name, and
                // the help text is again repeated in the last two arguments.
                x[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_BATCH", @"2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return x;
            }
            
            /// <summary>
            /// Same six-attribute layout as the batch phase, differing in slot arguments, label and
            /// help entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
                // This is the only three-argument slot attribute shown; every other one passes a
                // fourth value. Adding the channel to a record would likely mean switching to the
                // four-argument form used by the record members.
                x[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 30, false);
                x[1] = new DeviceReadableWritableAttribute(true, true);
                x[2] = new NoConstraintsAttribute();
                x[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                x[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai04_channel", @"3b318b7e-b421-11e3-8e3c-000c292c60d1", @"Channel", @"Channel");
                x[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_CHANNEL", @"2a1b27c6-41f9-490c-b327-05bb6cb9c18a", @"Reference to the active Transducer Block which provides the measurement value to the Function Block.", @"Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                return x;
            }
            
            /// <summary>
            /// Six attributes, but the last two differ from the batch phase: a bit list type
            /// replaces the label's slot, the label moves to index 5, and there is no help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_alarm_sum_unacknowledged_Attrs()
            {
                DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
                // Current and unacknowledged share slot 4 and index 23 and differ only in the last
                // argument (0 versus 2). That value is what tells the two members of the alarm
                // summary apart.
                x[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 23, false, 2);
                // Second flag false, unlike batch phase and channel, which pass true for both
                // flags.
                x[1] = new DeviceReadableWritableAttribute(true, false);
                x[2] = new NoConstraintsAttribute();
                x[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
                // The bit meanings are taken by type from DS42_BitEnumerated16. The current member
                // below names the same type, so both summary members shown use one bit list.
                x[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                x[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai04_alarm_sum_unacknowledged", @"3212f387-b421-11e3-b3e8-000c292c60d1", @"Alarm summary.Unacknowledged", @"Alarm summary.Unacknowledged");
                return x;
            }
            
            private static DataObjectDecoratorAttributeBase[] ai04_alarm_sum_current_Attrs()
            {
                DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
                // Offset 0 here against 2 for the unacknowledged member; reusing an offset already
                // taken at slot 4 index 23 would give two members the same position.
                x[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 23, false, 0);
                x[1] = new DeviceReadableWritableAttribute(true, false);
                x[2] = new NoConstraintsAttribute();
                x[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
                x[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                x[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai04_alarm_sum_current", @"3212f386-b421-11e3-b7a9-000c292c60d1", @"Alarm summary.Current", @"Alarm summary.Current");
                return x;
            }
        }
        
        public partial class meas_uis06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Record attribute methods return only the member list, with no slot, access or label
            /// attributes. The strings repeat the member field names exactly, so renaming a member
            /// field means editing the matching string here as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[1];
                x[0] = new EDDRecordMembersAttribute(new string[2] {
                                @"meas_uis06_uis_turbidity_pv", 
                                @"meas_uis06_uis_turbidity_measurement_status"});
                return x;
            }
            
            /// <summary>
            /// Same pairing as the turbidity record: a process value member followed by its
            /// measurement status member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[1];
                x[0] = new EDDRecordMembersAttribute(new string[2] {
                                @"meas_uis06_uis_interface_pv", 
                                @"meas_uis06_uis_interface_measurement_status"});
                return x;
            }
            
            /// <summary>
            /// Range records list the begin of range first and the end of range second. Both names
            /// are again exact member field names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[1];
                x[0] = new EDDRecordMembersAttribute(new string[2] {
                                @"meas_uis06_uis_interface_range_begin_of_range", 
                                @"meas_uis06_uis_interface_range_end_of_range"});
                return x;
            }
            
            /// <summary>
            /// Mirrors the interface range record, with turbidity members in place of interface
            /// members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[1];
                x[0] = new EDDRecordMembersAttribute(new string[2] {
                                @"meas_uis06_uis_turbidity_range_begin_of_range", 
                                @"meas_uis06_uis_turbidity_range_end_of_range"});
                return x;
            }
            
            /// <summary>
            /// Builds the turbidity status attributes. These combine a slot attribute, a read-only
            /// flag pair, a dependency, an enumerated value list and a label, six in all to match
            /// the array length.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[6];
                // Slot 22 and index 202, with 4 as the last argument. This is the only slot
                // attribute shown whose third argument is true; all others pass false.
                x[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 202, true, 4);
                x[1] = new DeviceReadableWritableAttribute(true, false);
                x[2] = new NoConstraintsAttribute();
                // The dependency names its handling type by typeof, and the logic lives in that
                // type. It also lists the parameter paths it is tied to, in the form
                // $.Parameters.<container>.<member>. The second path reaches into the sensor06
                // container, so renaming that member or container breaks the string, not the
                // compile.
                x[3] = new DependencyAttribute(typeof(meas_uis06_uis_turbidity_measurement_status_global_dep), new string[2] {
                                @"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", 
                                @"$.Parameters.sensor06.sensor06_active_sensor_type"});
                // Status values are labeled from DS60_Enumerated8, supplied by type as with the
                // alarm summary's bit list.
                x[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                x[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis06_uis_turbidity_measurement_status", @"32116c9f-b421-11e3-a730-000c292c60d1", @"Turbidity.Status", @"Turbidity.Status");
                return x;
            }
            
            /// <summary>
            /// Only five attributes here: there is no default value and no enumeration list. The
            /// array is sized 5 to match.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[5];
                // Index 201, next to the turbidity status at 202, with last argument 4. That
                // matches the end of range being the second of the two range record members.
                x[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 201, false, 4);
                x[1] = new DeviceReadableWritableAttribute(true, false);
                x[2] = new NoConstraintsAttribute();
                // Unlike the turbidity status, this dependency lists a single path: the active
                // sensor type in sensor06.
                x[3] = new DependencyAttribute(typeof(meas_uis06_uis_interface_range_end_of_range_global_dep), new string[1] {
                                @"$.Parameters.sensor06.sensor06_active_sensor_type"});
                // Label follows the same pattern, with a dotted display text naming the group, the
                // range and the member.
                x[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis06_uis_interface_range_end_of_range", @"3212f35b-b421-11e3-b0e5-000c292c60d1", @"Interface.Range.End_of_Range", @"Interface.Range.End_of_Range");
                return x;
            }
        }
    }
}
