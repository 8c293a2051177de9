/*
 * Declares the ai09 and inputbinary06 data-object containers nested in DatasetParameterContainer,
 * where each public field is a typed EDD data object created from a static builder method that
 * returns its array of decorator attributes. In ai09Container the field initializers hand those
 * builders to the data-object constructors, so the container's constructor body has nothing left
 * to do. A parameter builder describes one parameter: its PROFIBUS slot configuration, access
 * flags, constraints, default value, an enumeration list, dependency or refresh list, and its
 * localized label and help text. The inputbinary06 record builders name their two members by
 * string, and its static revision builder names by string the parameters to refresh, so these
 * strings must keep matching the member names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class ai09Container : DataObjectContainerBase {
            /// <summary>
            /// Passes ai09_out_record_Attrs without parentheses, so the constructor receives the
            /// method as a delegate, not an array already built. This compiles only because each
            /// builder is static, since an instance field initializer cannot refer to this or to
            /// instance methods. Every field below follows the same pattern, pairing one data
            /// object with the builder named after it plus _Attrs.
            /// </summary>
            public EDDRecordDataObject ai09_out_record = new EDDRecordDataObject(ai09_out_record_Attrs);
            
            public EDDRecordDataObject ai09_batch_record = new EDDRecordDataObject(ai09_batch_record_Attrs);
            
            public EDDRecordDataObject ai09_alarm_sum_record = new EDDRecordDataObject(ai09_alarm_sum_record_Attrs);
            
            public EDDRecordDataObject ai09_simulate_record = new EDDRecordDataObject(ai09_simulate_record_Attrs);
            
            public EDDRecordDataObject ai09_pv_scale_record = new EDDRecordDataObject(ai09_pv_scale_record_Attrs);
            
            public EDDRecordDataObject ai09_mode_blk_record = new EDDRecordDataObject(ai09_mode_blk_record_Attrs);
            
            public EDDRecordDataObject ai09_out_scale_record = new EDDRecordDataObject(ai09_out_scale_record_Attrs);
            
            public EDDU8DataObject ai09_simulate_simulate_status = new EDDU8DataObject(ai09_simulate_simulate_status_Attrs);
            
            public EDDEnumerated8DataObject ai09_fsafe_type = new EDDEnumerated8DataObject(ai09_fsafe_type_Attrs);
            
            public EDDU8DataObject ai09_out_scale_decimal_point = new EDDU8DataObject(ai09_out_scale_decimal_point_Attrs);
            
            public EDDEnumerated8DataObject ai09_lin_type = new EDDEnumerated8DataObject(ai09_lin_type_Attrs);
            
            public EDDU16DataObject ai09_st_rev = new EDDU16DataObject(ai09_st_rev_Attrs);
            
            public EDDU32DataObject ai09_batch_batch_id = new EDDU32DataObject(ai09_batch_batch_id_Attrs);
            
            public EDDFloatDataObject ai09_out_value = new EDDFloatDataObject(ai09_out_value_Attrs);
            
            public EDDU16DataObject ai09_strategy = new EDDU16DataObject(ai09_strategy_Attrs);

            public EDDFloatDataObject ai09_hi_hi_lim = new EDDFloatDataObject(ai09_hi_hi_lim_Attrs);
            
            public EDDFloatDataObject ai09_lo_lim = new EDDFloatDataObject(ai09_lo_lim_Attrs);
            
            public EDDFloatDataObject ai09_simulate_simulate_value = new EDDFloatDataObject(ai09_simulate_simulate_value_Attrs);
            
            public EDDFloatDataObject ai09_pv_scale_end_of_range = new EDDFloatDataObject(ai09_pv_scale_end_of_range_Attrs);
            
            public EDDFloatDataObject ai09_pv_ftime = new EDDFloatDataObject(ai09_pv_ftime_Attrs);
            
            public EDDFloatDataObject ai09_out_scale_eu_at_100 = new EDDFloatDataObject(ai09_out_scale_eu_at_100_Attrs);
            
            public EDDU8DataObject ai09_simulate_simulate_enabled = new EDDU8DataObject(ai09_simulate_simulate_enabled_Attrs);

            public EDDFloatDataObject ai09_lo_lo_lim = new EDDFloatDataObject(ai09_lo_lo_lim_Attrs);
            
            public EDDFloatDataObject ai09_alarm_hys = new EDDFloatDataObject(ai09_alarm_hys_Attrs);
            
            public EDDU16DataObject ai09_batch_operation = new EDDU16DataObject(ai09_batch_operation_Attrs);
            
            public EDDBitEnumerated16DataObject ai09_alarm_sum_current = new EDDBitEnumerated16DataObject(ai09_alarm_sum_current_Attrs);
            
            public EDDU16DataObject ai09_channel = new EDDU16DataObject(ai09_channel_Attrs);
            
            public EDDEnumerated8DataObject ai09_mode_blk_actual = new EDDEnumerated8DataObject(ai09_mode_blk_actual_Attrs);
            
            public EDDBitEnumerated16DataObject ai09_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai09_alarm_sum_disabled_Attrs);
            
            public EDDEnumerated8DataObject ai09_target_mode = new EDDEnumerated8DataObject(ai09_target_mode_Attrs);

            public EDDFloatDataObject ai09_hi_lim = new EDDFloatDataObject(ai09_hi_lim_Attrs);
            
            public EDDU16DataObject ai09_batch_phase = new EDDU16DataObject(ai09_batch_phase_Attrs);
            
            public EDDU16DataObject ai09_batch_rup = new EDDU16DataObject(ai09_batch_rup_Attrs);
            
            public EDDFloatDataObject ai09_pv_scale_begin_of_range = new EDDFloatDataObject(ai09_pv_scale_begin_of_range_Attrs);
            
            public EDDStringASCIIDataObject ai09_tag_desc = new EDDStringASCIIDataObject(ai09_tag_desc_Attrs);
            
            public EDDBitEnumerated16DataObject ai09_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai09_alarm_sum_unreported_Attrs);
            
            public EDDBitEnumerated16DataObject ai09_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai09_alarm_sum_unacknowledged_Attrs);
            
            public EDDU8DataObject ai09_alert_key = new EDDU8DataObject(ai09_alert_key_Attrs);

            public EDDFloatDataObject ai09_out_scale_eu_at_0 = new EDDFloatDataObject(ai09_out_scale_eu_at_0_Attrs);
            
            public EDDEnumerated8DataObject ai09_out_status = new EDDEnumerated8DataObject(ai09_out_status_Attrs);
            
            /// <summary>
            /// Its builder supplies a U16 default and a 16-bit enumeration type, matching this
            /// 16-bit enumerated object; changing the width on one side means changing it on the
            /// other.
            /// </summary>
            public EDDEnumerated16DataObject ai09_out_scale_units_index = new EDDEnumerated16DataObject(ai09_out_scale_units_index_Attrs);
            
            public EDDFloatDataObject ai09_fsafe_value = new EDDFloatDataObject(ai09_fsafe_value_Attrs);
            
            /// <summary>
            /// Empty because field initializers, which run before this body, already create every
            /// data object.
            /// </summary>
            public ai09Container() {
            }
            
            /// <summary>
            /// Builds a new seven-element array on each call, so callers never share one; every
            /// index from 0 to 6 is filled, and an index left unset would stay null. The order is
            /// slot, access flags, constraints, default, enumeration list, label, help;
            /// ai09_fsafe_value_Attrs keeps it but puts a dependency at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai09_out_scale_units_index_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Uses the four-argument form of the slot attribute, while ai09_fsafe_value_Attrs
                // and inputbinary06_st_rev_Attrs pass only three arguments.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 28, false, 8);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(1997);
                // Supplies the enumeration by type, so the allowed entries come from
                // DS36_Enumerated16 rather than from values listed in this builder.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
                // The resource key equals the field name ai09_out_scale_units_index, unlike
                // inputbinary06_st_rev_Attrs, whose label key is st_rev.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_scale_units_index", "32285050-b421-11e3-a6fd-000c292c60d1", "Out scale.Units_Index", "Out scale.Units_Index");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attributes;
            }
            
            /// <summary>
            /// Same seven-entry layout as the builder above, with a float default and a dependency
            /// where that one has an enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai09_fsafe_value_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 34, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Casts 0 to float so the default has the same type as the EDDFloatDataObject
                // built from this method.
                attributes[3] = new ConstantFloatDefaultAttribute(((float)(0)));
                // Links this value to ai09_fsafe_type through the string path
                // $.Parameters.ai09.ai09_fsafe_type, with the dependency logic given by the type
                // ai09_fsafe_value_global_dep. Renaming that field or the ai09 container without
                // updating the path still compiles, so the path has to be kept in step by hand.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ai09_fsafe_value_global_dep), "$.Parameters.ai09.ai09_fsafe_type");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_fsafe_value", "3adc1879-b421-11e3-9ab4-000c292c60d1", "Fail safe value", "Fail safe value");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
                return attributes;
            }
        }
        
        public partial class inputbinary06Container : DataObjectContainerBase {
            /// <summary>
            /// Each record builder returns one attribute that names the record's two members as
            /// strings, here the begin and end of the rainfall totalized range. The names must
            /// match the data object names exactly, because a misspelled one still compiles.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("inputbinary06_rainfall_totalized_range_begin_of_range", "inputbinary06_rainfall_totalized_range_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Pairs a value with its status, the same value-and-status shape the pv records below
            /// use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("inputbinary06_binary_value_value", "inputbinary06_binary_value_status");
                return attributes;
            }
            
            /// <summary>
            /// Same begin-and-end range pairing as the rainfall totalized range, applied to
            /// flowrate totalized.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("inputbinary06_flowrate_totalized_range_begin_of_range", "inputbinary06_flowrate_totalized_range_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Pairs the rainfall totalized pv with its measurement status; flowrate totalized and
            /// rainfall per time follow the same pattern below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("inputbinary06_rainfall_totalized_pv", "inputbinary06_rainfall_totalized_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Range record for rainfall per time, again naming its begin and end of range members
            /// in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("inputbinary06_rainfall_per_time_range_begin_of_range", "inputbinary06_rainfall_per_time_range_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Pairs the flowrate totalized pv with its measurement status, mirroring the rainfall
            /// totalized record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("inputbinary06_flowrate_totalized_pv", "inputbinary06_flowrate_totalized_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Pairs the rainfall per time pv with its measurement status, completing the pv
            /// records of the three measurements.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute("inputbinary06_rainfall_per_time_pv", "inputbinary06_rainfall_per_time_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Keeps the seven-entry layout, but the third slot argument is true and the second
            /// access flag is false, where the ai09 builders pass false and true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 171, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) produces a ushort zero through a method call rather than a
                // literal.
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Names 17 inputbinary06 parameters to refresh: the pv, measurement status and
                // unit of rainfall totalized, flowrate totalized and rainfall per time, both range
                // limits of those three, and the binary value with its status. Every entry is a
                // string, so adding or renaming one of these parameters means updating this list
                // by hand.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("inputbinary06_rainfall_per_time_range_begin_of_range", "inputbinary06_rainfall_totalized_pv", "inputbinary06_rainfall_per_time_unit", "inputbinary06_flowrate_totalized_range_end_of_range", "inputbinary06_rainfall_per_time_range_end_of_range", "inputbinary06_flowrate_totalized_range_begin_of_range", "inputbinary06_rainfall_totalized_measurement_status", "inputbinary06_flowrate_totalized_pv", "inputbinary06_rainfall_per_time_measurement_status", "inputbinary06_rainfall_per_time_pv", "inputbinary06_rainfall_totalized_range_end_of_range", "inputbinary06_binary_value_value", "inputbinary06_flowrate_totalized_measurement_status", "inputbinary06_rainfall_totalized_range_begin_of_range", "inputbinary06_binary_value_status", "inputbinary06_rainfall_totalized_unit", "inputbinary06_flowrate_totalized_unit");
                // The label key is st_rev, not the member name inputbinary06_st_rev, so searching
                // resources by the member name will not find it.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "39cf8a71-b421-11e3-ae00-000c292c60d1", "ST_REV", "ST_REV");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }
        }
    }
}
