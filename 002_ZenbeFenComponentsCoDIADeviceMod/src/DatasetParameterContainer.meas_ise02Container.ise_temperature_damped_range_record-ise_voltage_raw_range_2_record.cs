/*
 * Declares, for the meas_ise02Container nested inside DatasetParameterContainer, private static
 * factories that each describe one record by the names of its two members. Every factory returns a
 * new one-element DataObjectDecoratorAttributeBase array whose only entry is an
 * EDDRecordMembersAttribute built from a two-string array. Seventeen records pair a name ending
 * _pv with one ending _measurement_status, and seventeen pair a name ending _begin_of_range with
 * one ending _end_of_range. Each member name is meas_ise02_ plus the record name plus a suffix.
 * The methods share no state and need no call order, and both classes are partial, so these
 * members join the rest of each class at compile time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
  
        public partial class meas_ise02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Record: ise_temperature_damped_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_range_record_Attrs()
            {
                // Range record for the damped temperature. Its names are derived as meas_ise02_ +
                // ise_temperature_damped_range + suffix, giving
                // meas_ise02_ise_temperature_damped_range_begin_of_range and then the matching
                // _end_of_range name. The array holds exactly one attribute and the attribute
                // exactly two names, with begin listed before end as in every range record of this
                // class.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_temperature_damped_range_begin_of_range",
                        "meas_ise02_ise_temperature_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Record: ise_ph_damped_0
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_0_record_Attrs()
            {
                // Value record for pH channel 0. It pairs the name ending _pv with the name ending
                // _measurement_status, and the status name comes second in all seventeen value
                // records here, so a new record should keep that order to stay consistent with the
                // rest.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_ph_damped_0_pv",
                        "meas_ise02_ise_ph_damped_0_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_ph_damped_1
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_1_record_Attrs()
            {
                // pH channel 1. Each call creates a new array and a new attribute, so a caller
                // that changes the returned array does not change what any later call returns. The
                // names are plain string literals, so a misspelt name still compiles.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_ph_damped_1_pv",
                        "meas_ise02_ise_ph_damped_1_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_ph_damped_2
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_2_record_Attrs()
            {
                // pH channel 2. It differs from the channel 1 and channel 3 factories only in the
                // digit. When a channel is added, the method name and both strings must carry the
                // same index: here _2 appears three times, once in the method name and once in
                // each member name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_ph_damped_2_pv",
                        "meas_ise02_ise_ph_damped_2_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_ph_damped_3
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_3_record_Attrs()
            {
                // pH channel 3, the last of the four pH value channels, which are numbered 0 to 3.
                // Because the method is private static, it needs no container instance and only
                // code inside meas_ise02Container can call it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_ph_damped_3_pv",
                        "meas_ise02_ise_ph_damped_3_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_concentration_damped_range_0
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_0_record_Attrs()
            {
                // Range record for concentration channel 0. Range records swap the pv and status
                // pair for begin_of_range and end_of_range but keep the same shape, one attribute
                // holding two names, so only the suffixes tell the two kinds of record apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_concentration_damped_range_0_begin_of_range",
                        "meas_ise02_ise_concentration_damped_range_0_end_of_range"})};
            }
            
            /// <summary>
            /// Record: ise_concentration_damped_range_1
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_1_record_Attrs()
            {
                // Concentration range, channel 1. Its names follow the usual derivation: record
                // ise_concentration_damped_range_1 with the begin suffix gives
                // meas_ise02_ise_concentration_damped_range_1_begin_of_range. The index sits
                // before the suffix, not at the end of the name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_concentration_damped_range_1_begin_of_range",
                        "meas_ise02_ise_concentration_damped_range_1_end_of_range"})};
            }
            
            /// <summary>
            /// Record: ise_concentration_damped_range_2
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_2_record_Attrs()
            {
                // Concentration range, channel 2. The attribute gets a new string array on each
                // call, and the outer array is sized by its initializer, so it always has length
                // one and cannot be empty.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_concentration_damped_range_2_begin_of_range",
                        "meas_ise02_ise_concentration_damped_range_2_end_of_range"})};
            }
            
            /// <summary>
            /// Record: ise_concentration_damped_range_3
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_3_record_Attrs()
            {
                // Concentration range, channel 3, closing the set of four concentration range
                // records. Its two names differ only in their final segment, begin_of_range
                // against end_of_range, so a search for the shared stem finds both members of this
                // record.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_concentration_damped_range_3_begin_of_range",
                        "meas_ise02_ise_concentration_damped_range_3_end_of_range"})};
            }
            
            /// <summary>
            /// Record: ise_ph_damped_range_0
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_0_record_Attrs()
            {
                // Range record for pH channel 0. The range records for pH, concentration and both
                // voltage kinds use the same two suffixes. Renaming a suffix in one factory alone
                // would leave that record out of step with the other sixteen range records in this
                // class.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_ph_damped_range_0_begin_of_range",
                        "meas_ise02_ise_ph_damped_range_0_end_of_range"})};
            }
            
            /// <summary>
            /// Record: ise_ph_damped_range_1
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_1_record_Attrs()
            {
                // pH range, channel 1. Like every factory here it takes no parameters, reads no
                // fields and has no branches, so its result depends only on the literals written
                // in it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_ph_damped_range_1_begin_of_range",
                        "meas_ise02_ise_ph_damped_range_1_end_of_range"})};
            }
            
            /// <summary>
            /// Record: ise_ph_damped_range_2
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_2_record_Attrs()
            {
                // pH range, channel 2. Its stem meas_ise02_ise_ph_damped_range_2 is shared by both
                // names. Changing only one of them would make the two names of this record stop
                // sharing a stem.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_ph_damped_range_2_begin_of_range",
                        "meas_ise02_ise_ph_damped_range_2_end_of_range"})};
            }
            
            /// <summary>
            /// Record: ise_ph_damped_range_3
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_3_record_Attrs()
            {
                // pH range, channel 3, the last of the pH range factories. Records for channels 0
                // to 3 are declared in ascending order for this group, while some voltage groups
                // below are declared in a different order.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_ph_damped_range_3_begin_of_range",
                        "meas_ise02_ise_ph_damped_range_3_end_of_range"})};
            }
            
            /// <summary>
            /// Record: ise_voltage_damped_1
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_1_record_Attrs()
            {
                // Voltage value record, channel 1. It is declared before channel 0, but the order
                // in which static methods are declared has no effect on what any of them returns
                // or on how they are called.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_voltage_damped_1_pv",
                        "meas_ise02_ise_voltage_damped_1_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_voltage_damped_0
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_0_record_Attrs()
            {
                // Voltage value record, channel 0. Its damped-voltage names contain _damped_ where
                // the raw-voltage records further down contain _raw_, so the two families share a
                // layout but never share a member name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_voltage_damped_0_pv",
                        "meas_ise02_ise_voltage_damped_0_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_voltage_damped_3
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_3_record_Attrs()
            {
                // Voltage value record, channel 3, declared between channels 0 and 2. The index
                // appears once in the method name and once in each string, and all three must
                // agree for the record to describe its own channel.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_voltage_damped_3_pv",
                        "meas_ise02_ise_voltage_damped_3_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_voltage_damped_2
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_2_record_Attrs()
            {
                // Voltage value record, channel 2, finishing the damped voltage value group with
                // the names meas_ise02_ise_voltage_damped_2_pv and
                // meas_ise02_ise_voltage_damped_2_measurement_status.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_voltage_damped_2_pv",
                        "meas_ise02_ise_voltage_damped_2_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_voltage_raw_1
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_1_record_Attrs()
            {
                // Raw voltage value record, channel 1. It has the same pv and measurement_status
                // layout as the damped records but a _raw_ stem, so the raw and damped records for
                // one channel stay separate records.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_voltage_raw_1_pv",
                        "meas_ise02_ise_voltage_raw_1_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_voltage_raw_0
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_0_record_Attrs()
            {
                // Raw voltage value record, channel 0. Each raw record here has exactly two
                // members, a process value and a status; nothing else, such as a range, is listed
                // in it, and the ranges live in separate _range records.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_voltage_raw_0_pv",
                        "meas_ise02_ise_voltage_raw_0_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_voltage_raw_3
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_3_record_Attrs()
            {
                // Raw voltage value record, channel 3. Like its siblings it returns an array of
                // the base decorator type, even though its only element is the more specific
                // EDDRecordMembersAttribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_voltage_raw_3_pv",
                        "meas_ise02_ise_voltage_raw_3_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_voltage_raw_2
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_2_record_Attrs()
            {
                // Raw voltage value record, channel 2, the last of the raw value group. The group
                // is declared in the order 1, 0, 3, 2, the same order the damped voltage value
                // group uses above.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_voltage_raw_2_pv",
                        "meas_ise02_ise_voltage_raw_2_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_temperature_damped
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_record_Attrs()
            {
                // Value record for the damped temperature. Temperature has a single record with no
                // channel index, unlike pH, concentration and voltage, which each have four. Its
                // range counterpart, ise_temperature_damped_range, is the first factory in this
                // class.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_temperature_damped_pv",
                        "meas_ise02_ise_temperature_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_voltage_damped_range_1
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_1_record_Attrs()
            {
                // Damped voltage range, channel 1. Range records hold the begin_of_range and
                // end_of_range names, and this group is again declared in the order 1, 0, 3, 2.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_voltage_damped_range_1_begin_of_range",
                        "meas_ise02_ise_voltage_damped_range_1_end_of_range"})};
            }
            
            /// <summary>
            /// Record: ise_voltage_damped_range_0
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_0_record_Attrs()
            {
                // Damped voltage range, channel 0. The derivation is the record name
                // ise_voltage_damped_range_0 with the prefix meas_ise02_, then _begin_of_range or
                // _end_of_range appended, so the two names are fixed by the record name alone.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_voltage_damped_range_0_begin_of_range",
                        "meas_ise02_ise_voltage_damped_range_0_end_of_range"})};
            }
            
            /// <summary>
            /// Record: ise_voltage_damped_range_3
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_3_record_Attrs()
            {
                // Damped voltage range, channel 3. The name array is created inline inside the
                // attribute constructor call, so the caller has no reference to it; only the
                // attribute receives it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_voltage_damped_range_3_begin_of_range",
                        "meas_ise02_ise_voltage_damped_range_3_end_of_range"})};
            }
            
            /// <summary>
            /// Record: ise_voltage_damped_range_2
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_2_record_Attrs()
            {
                // Damped voltage range, channel 2, the last of the damped voltage range records.
                // Together with the other damped voltage range factories it covers channels 0 to 3
                // once each.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_voltage_damped_range_2_begin_of_range",
                        "meas_ise02_ise_voltage_damped_range_2_end_of_range"})};
            }
            
            /// <summary>
            /// Record: ise_concentration_damped_0
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_0_record_Attrs()
            {
                // Concentration value record, channel 0. It pairs a process value with its
                // measurement status, while the concentration range records above describe begin
                // and end values for the same channel index.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_concentration_damped_0_pv",
                        "meas_ise02_ise_concentration_damped_0_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_concentration_damped_1
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_1_record_Attrs()
            {
                // Concentration value record, channel 1. Its stem is
                // meas_ise02_ise_concentration_damped_1, and the _pv and _measurement_status
                // suffixes complete the two names.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_concentration_damped_1_pv",
                        "meas_ise02_ise_concentration_damped_1_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_concentration_damped_2
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_2_record_Attrs()
            {
                // Concentration value record, channel 2. It follows the fixed pattern of one
                // attribute and two names with the status name second, the same pattern as the pH
                // and voltage value records.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_concentration_damped_2_pv",
                        "meas_ise02_ise_concentration_damped_2_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_concentration_damped_3
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_3_record_Attrs()
            {
                // Concentration value record, channel 3, declared in ascending order after
                // channels 0 to 2, unlike the voltage groups. It completes four records each for
                // pH, concentration, damped voltage and raw voltage values.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_concentration_damped_3_pv",
                        "meas_ise02_ise_concentration_damped_3_measurement_status"})};
            }
            
            /// <summary>
            /// Record: ise_voltage_raw_range_1
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_1_record_Attrs()
            {
                // Raw voltage range, channel 1. Its begin and end names sit beside the raw voltage
                // value record for the same index, which lists the raw process value and its
                // status.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_voltage_raw_range_1_begin_of_range",
                        "meas_ise02_ise_voltage_raw_range_1_end_of_range"})};
            }
            
            /// <summary>
            /// Record: ise_voltage_raw_range_0
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_0_record_Attrs()
            {
                // Raw voltage range, channel 0. Each of the 34 factories in this class builds one
                // record, so removing one removes exactly one record description and leaves the
                // others unchanged.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_voltage_raw_range_0_begin_of_range",
                        "meas_ise02_ise_voltage_raw_range_0_end_of_range"})};
            }
            
            /// <summary>
            /// Record: ise_voltage_raw_range_3
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_3_record_Attrs()
            {
                // Raw voltage range, channel 3. Its name,
                // meas_ise02_ise_voltage_raw_range_3_record_Attrs, uses the same naming scheme as
                // every other factory: prefix, record name, then _record_Attrs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_voltage_raw_range_3_begin_of_range",
                        "meas_ise02_ise_voltage_raw_range_3_end_of_range"})};
            }
            
            /// <summary>
            /// Record: ise_voltage_raw_range_2
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_2_record_Attrs()
            {
                // Raw voltage range, channel 2, the last factory here. It returns one
                // EDDRecordMembersAttribute naming
                // meas_ise02_ise_voltage_raw_range_2_begin_of_range and then
                // meas_ise02_ise_voltage_raw_range_2_end_of_range, matching the other sixteen
                // range records.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_ise02_ise_voltage_raw_range_2_begin_of_range",
                        "meas_ise02_ise_voltage_raw_range_2_end_of_range"})};
            }
        }
    }
}
