/*
 * Declares, as nested partial containers inside DatasetParameterContainer, the parameters of the
 * ai10 and ai13 blocks as typed data objects, each built around a delegate to a static method of
 * its own name plus "_Attrs". When a container is constructed, its field initializers run in
 * declaration order and each one hands its delegate to the data object. The data object calls it
 * to get an array of decorator attributes. Record methods return only a list of member names.
 * Member methods return a PROFIBUS slot, index and byte offset, access flags, constraints, a
 * default value, an optional bit-list type, and a localized label or help. A record and its
 * members are tied together only by those name strings and the matching offsets.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Container is a wrapper equivalent to xml root element with correspondent expression (slot and subindex notation).
    /// </summary>
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai10Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each field hands its static method of the same name plus "_Attrs" to an
            /// AttributesProvider delegate. The field stores a reference to that method rather than
            /// the array it returns, and each call to one of these methods builds a new array.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_simulate_record_Attrs));
            
            /// <summary>
            /// Members of a record are linked by name strings in the matching _Attrs method.
            /// Renaming a member field without changing those strings breaks the link, and the
            /// compiler will not catch it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_out_record_Attrs));
            
            /// <summary>
            /// Record over the batch members. In the ai13 list the order is batch_id, rup,
            /// operation, phase, and the matching fields here are one EDDU32DataObject followed by
            /// three EDDU16DataObject fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_batch_record_Attrs));
            
            /// <summary>
            /// Record over the four EDDBitEnumerated16DataObject alarm summary fields. Their
            /// declaration order in this class (current, disabled, unreported, unacknowledged) is
            /// not the record order; the ai13 list runs Current, Unacknowledged, Unreported,
            /// Disabled.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_alarm_sum_record_Attrs));
            
            /// <summary>
            /// Record of mixed widths: two float fields (eu_at_100, eu_at_0), the Enumerated16
            /// units index and the U8 decimal point, listed in that order in the ai13 block.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_out_scale_record_Attrs));
            
            /// <summary>
            /// The ai13 member list for this record names only the actual mode. ai10_target_mode is
            /// a separate field and does not appear in that list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_mode_blk_record_Attrs));
            
            /// <summary>
            /// Record of two floats, the beginning and end of the range. Both fields are declared
            /// further down, with the beginning first.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai10_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_pv_scale_record_Attrs));
            
            /// <summary>
            /// One of four float limit fields (lo_lo, lo, hi, hi_hi) scattered through this class.
            /// No record field here groups them, so each stands on its own attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_lo_lim_Attrs));
            
            /// <summary>
            /// Standalone 8-bit enumerated parameter, not named in any record member list shown
            /// here.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_lin_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_lin_type_Attrs));
            
            /// <summary>
            /// 8-bit enumerated mode field kept apart from the mode_blk record, whose ai13 list
            /// names only the actual mode.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_target_mode_Attrs));
            
            /// <summary>
            /// 16-bit member placed last in the batch record list, after batch_id, rup and
            /// operation.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai10_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_batch_phase_Attrs));
            
            /// <summary>
            /// 8-bit enumerated status that follows the float ai10_out_value in the out record's
            /// member order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_out_status_Attrs));
            
            /// <summary>
            /// Float paired by name with the 8-bit enumerated ai10_fsafe_type. No record in this
            /// class groups the two.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_fsafe_value_Attrs));
            
            /// <summary>
            /// 8-bit enumerated companion of ai10_fsafe_value, declared on its own with no record
            /// around it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_fsafe_type_Attrs));
            
            /// <summary>
            /// Single unsigned byte parameter, not part of any record list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai10_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_alert_key_Attrs));
            
            /// <summary>
            /// 16-bit batch member that comes second in the record list, right after the 32-bit
            /// batch_id.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai10_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_batch_rup_Attrs));
            
            /// <summary>
            /// Float listed second in the out_scale record, after eu_at_100, even though it is
            /// declared earlier in this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_out_scale_eu_at_0_Attrs));
            
            /// <summary>
            /// Standalone float with no record grouping, unlike the limit-related values.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_alarm_hys = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_alarm_hys_Attrs));
            
            /// <summary>
            /// This is one of the four 16-bit alarm summary members. The ai13 block shows them
            /// sharing a single slot and index, with the last slot argument telling them apart.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai10_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_alarm_sum_current_Attrs));
            
            /// <summary>
            /// Standalone 16-bit unsigned parameter.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai10_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_st_rev_Attrs));
            
            /// <summary>
            /// Standalone 16-bit unsigned parameter, declared with the same data object type as
            /// ai10_st_rev.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai10_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_strategy_Attrs));
            
            /// <summary>
            /// Highest of the four float limit fields, declared apart from its siblings lo_lo, lo
            /// and hi.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_hi_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_hi_hi_lim_Attrs));
            
            /// <summary>
            /// Fourth and last name in the alarm summary member list, after Unreported, which the
            /// ai13 block places at offset 4.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai10_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_alarm_sum_disabled_Attrs));
            
            /// <summary>
            /// The only 8-bit member of the out_scale record, and the last in its list after two
            /// floats and a 16-bit enumerated units index.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai10_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_out_scale_decimal_point_Attrs));
            
            /// <summary>
            /// The simulate group is Simulate_Status (8-bit), Simulate_Value (float) and
            /// Simulate_Enabled (8-bit). The ai13 block gives this group a value offset of 1, which
            /// fits the single status byte in front of it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai10_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_simulate_simulate_status_Attrs));
            
            /// <summary>
            /// Middle member of the simulate record: a float between the two 8-bit fields for
            /// status and enabled.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_simulate_simulate_value_Attrs));
            
            /// <summary>
            /// Standalone 16-bit unsigned parameter, not part of any record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai10_channel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_channel_Attrs));
            
            /// <summary>
            /// Float that comes first in the out_scale member list, ahead of
            /// ai10_out_scale_eu_at_0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_out_scale_eu_at_100_Attrs));
            
            /// <summary>
            /// Lowest of the four float limit fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_lo_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_lo_lo_lim_Attrs));
            
            /// <summary>
            /// The only ASCII string field in this class. No length appears in these declarations.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ai10_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_tag_desc_Attrs));
            
            /// <summary>
            /// Float that opens the out record, with ai10_out_status after it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_out_value_Attrs));
            
            /// <summary>
            /// The one 32-bit member of the batch record, listed first.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai10_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_batch_batch_id_Attrs));
            
            /// <summary>
            /// First of the two floats in the pv_scale record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_pv_scale_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_pv_scale_begin_of_range_Attrs));
            
            /// <summary>
            /// Standalone float, not listed in the pv_scale record even though it shares the pv_
            /// prefix.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_pv_ftime = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_pv_ftime_Attrs));
            
            /// <summary>
            /// Float limit field between lo_lim and hi_hi_lim in the set of four.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_hi_lim_Attrs));
            
            /// <summary>
            /// Alarm summary member that ai13 places at offset 4, third in the record list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai10_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_alarm_sum_unreported_Attrs));
            
            /// <summary>
            /// Alarm summary member that ai13 places at offset 2, second in the record list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai10_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_alarm_sum_unacknowledged_Attrs));
            
            /// <summary>
            /// The 16-bit enumerated member of the out_scale record, listed third after the two
            /// floats.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ai10_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_out_scale_units_index_Attrs));
            
            /// <summary>
            /// Second float of the pv_scale record, paired with the beginning of the range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai10_pv_scale_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_pv_scale_end_of_range_Attrs));
            
            /// <summary>
            /// 16-bit batch member listed third, between rup and phase.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai10_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_batch_operation_Attrs));
            
            /// <summary>
            /// Last of the three simulate members: an 8-bit field after the float value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai10_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_simulate_simulate_enabled_Attrs));
            
            /// <summary>
            /// 8-bit enumerated field that is the sole named member of the mode_blk record list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai10_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ai10_mode_blk_actual_Attrs));
        }
        
        public partial class ai13Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Returns a one-element array holding only the member-name attribute. Record methods
            /// carry no slot, access, default or label, unlike member methods such as
            /// ai13_alarm_sum_current_Attrs. Disabled is the fourth and last name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_alarm_sum_record_Attrs()
            {
                // Names must match the field names exactly. The order Current, Unacknowledged,
                // Unreported follows their last slot arguments 0, 2 and 4, so keep the list and
                // the offsets in step.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "ai13_alarm_sum_current",
                                    "ai13_alarm_sum_unacknowledged",
                                    "ai13_alarm_sum_unreported",
                                    "ai13_alarm_sum_disabled"})};
            }
            
            /// <summary>
            /// Like the other record methods, this returns a fresh one-element array holding only
            /// the member list. Enabled is last and follows the float Simulate_Value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_simulate_record_Attrs()
            {
                // Status comes first, and that is why Simulate_Value carries offset 1: one 8-bit
                // status byte sits ahead of it. Reordering this list without changing the offsets
                // would misalign the two.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "ai13_simulate_simulate_status",
                                    "ai13_simulate_simulate_value",
                                    "ai13_simulate_simulate_enabled"})};
            }
            
            /// <summary>
            /// Every name here carries the ai13_ prefix. A list copied between blocks must have its
            /// prefix changed, or its names will not match this block's fields.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_batch_record_Attrs()
            {
                // Batch_ID is the only 32-bit member. RUP, Operation and Phase are 16-bit, so the
                // listed order decides which member follows the wider one.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "ai13_batch_batch_id",
                                    "ai13_batch_rup",
                                    "ai13_batch_operation",
                                    "ai13_batch_phase"})};
            }
            
            /// <summary>
            /// A single-name list: the record built from this has just one member in this block, so
            /// the target mode is never reached through it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_mode_blk_record_Attrs()
            {
                // Only the actual mode is listed for this record in this block.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "ai13_mode_blk_actual"})};
            }
            
            /// <summary>
            /// No slot attribute appears in this or any other record method. In this class, slot,
            /// index and offset appear only in member methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_pv_scale_record_Attrs()
            {
                // The beginning of the range is listed before the end. Both are floats, so
                // swapping them would still compile but pair the wrong values.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "ai13_pv_scale_begin_of_range",
                                    "ai13_pv_scale_end_of_range"})};
            }
            
            /// <summary>
            /// Going by the ai10 field types, this is a float followed by an 8-bit enumerated
            /// status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_out_record_Attrs()
            {
                // The float value comes before its 8-bit status, which matches the order of the
                // out_value and out_status fields this block declares.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "ai13_out_value",
                                    "ai13_out_status"})};
            }
            
            /// <summary>
            /// Going by the matching ai10 field types, the four names cover two floats, the 16-bit
            /// enumerated units index and the 8-bit decimal point.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_out_scale_record_Attrs()
            {
                // EU at 100 is listed before EU at 0 on purpose. The alarm summary list follows
                // its members' slot offsets, so this sequence should not be sorted either.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "ai13_out_scale_eu_at_100",
                                    "ai13_out_scale_eu_at_0",
                                    "ai13_out_scale_units_index",
                                    "ai13_out_scale_decimal_point"})};
            }
            
            /// <summary>
            /// After the slot attribute come the access flags (true, false), no constraints, a U16
            /// default of 0 that fits the 16-bit width, and the DS42_BitEnumerated16 type shared by
            /// all three alarm members shown. The label uses the resource set
            /// "DeviceModelResources", a key equal to the member's field name and two identical
            /// texts in dotted record.member form.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_alarm_sum_unreported_Attrs()
            {
                // Slot 13, index 23 holds the whole alarm summary. The last argument 4 places
                // Unreported after Current at 0 and Unacknowledged at 2, two bytes apart because
                // each member is 16-bit.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 23, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(
                                typeof(DS42_BitEnumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "ai13_alarm_sum_unreported", 
                                "3212f3e2-b421-11e3-8b15-000c292c60d1", 
                                "Alarm summary.Unreported", 
                                "Alarm summary.Unreported")};
            }
            
            /// <summary>
            /// This member differs from the alarm members in four ways: its access flags are (true,
            /// true), its default is the float 0F, it has no bit-list attribute, and it carries the
            /// only help attribute in this class, keyed "PA_AI_SIMULATE". The help text tells the
            /// user to write to the Enable member, not to this value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_simulate_simulate_value_Attrs()
            {
                // Index 50 is the simulate group in slot 13. Offset 1 leaves room for the one-byte
                // Simulate_Status that comes first in ai13_simulate_record_Attrs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 50, false, 1),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "ai13_simulate_simulate_value", 
                                "322ce404-b421-11e3-9cab-000c292c60d1", 
                                "Simulate.Simulate_Value", 
                                "Simulate.Simulate_Value"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                                "DeviceModelResources", 
                                "PA_AI_SIMULATE", 
                                "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", 
                                "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", 
                                "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")};
            }
            
            /// <summary>
            /// Apart from offset 2 and the label key, identifier and text, this returns the same
            /// attributes as ai13_alarm_sum_current_Attrs and ai13_alarm_sum_unreported_Attrs. A
            /// change to the access flags, default or bit-list type should therefore be made in all
            /// three.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_alarm_sum_unacknowledged_Attrs()
            {
                // Unacknowledged takes offset 2, right after the two-byte Current at 0 in the same
                // slot and index. This follows the order listed in ai13_alarm_sum_record_Attrs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 23, false, 2),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(
                                typeof(DS42_BitEnumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "ai13_alarm_sum_unacknowledged", 
                                "3212f3e1-b421-11e3-94c7-000c292c60d1", 
                                "Alarm summary.Unacknowledged", 
                                "Alarm summary.Unacknowledged")};
            }
            
            /// <summary>
            /// Each call builds a new six-attribute array: slot, access flags, no constraints, U16
            /// default 0, the DS42_BitEnumerated16 bit list, and a label whose key matches this
            /// member's field name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai13_alarm_sum_current_Attrs()
            {
                // Current sits at offset 0 and starts the alarm summary at slot 13, index 23.
                // Moving it would shift the offsets of the members that follow.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 23, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(
                                typeof(DS42_BitEnumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                "DeviceModelResources", 
                                "ai13_alarm_sum_current", 
                                "3212f3e0-b421-11e3-b2ca-000c292c60d1", 
                                "Alarm summary.Current", 
                                "Alarm summary.Current")};
            }
        }
    }
}
