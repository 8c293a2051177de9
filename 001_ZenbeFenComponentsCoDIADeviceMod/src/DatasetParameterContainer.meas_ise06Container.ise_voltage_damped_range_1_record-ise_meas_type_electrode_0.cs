/*
 * Declares static factories that return the decorator attribute arrays for the records and
 * parameters of the meas_ise06 group, nested inside the dataset parameter container. The 26 record
 * factories each return one EDDRecordMembersAttribute naming the record's member elements. Range
 * records name a begin/end pair, and damped value records name a pv, measurement status and pv
 * time triple, for voltage, concentration and pH at indices 0 to 3 plus one unindexed temperature
 * record and range. The three parameter factories combine PROFIBUS slot settings, read/write
 * flags, a constraint marker, a dependency on other parameters given as "$.Parameters" paths, an
 * enumerated list where needed, and a resource-backed label. No factory calls another, and each
 * call allocates and fills a new array, so no state is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_ise06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Builds the member list for voltage range record 1 as the pair begin_of_range then
            /// end_of_range; range records share this two-name shape, while the damped value
            /// records further down use three names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_1_record_Attrs() {
                // Length 1 fits the single assignment below; adding a second attribute without
                // enlarging the array throws IndexOutOfRangeException, and enlarging it without
                // filling the new slot leaves a null entry in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Member names are plain strings, so the compiler does not check them; renaming a
                // begin_of_range or end_of_range element elsewhere requires editing this literal
                // too.
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_range_1_begin_of_range", "meas_ise06_ise_voltage_damped_range_1_end_of_range");
                return _default_attributes;
            }
            
            /// <summary>
            /// Voltage range record 0; the voltage range factories appear in the order 1, 0, 3, 2,
            /// so find a given index by name rather than by position.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_range_0_begin_of_range", "meas_ise06_ise_voltage_damped_range_0_end_of_range");
                return _default_attributes;
            }
            
            /// <summary>
            /// Voltage range record 3; together with indices 0 to 2 this gives four voltage ranges,
            /// matching the four damped voltage value records at indices 0 to 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_range_3_begin_of_range", "meas_ise06_ise_voltage_damped_range_3_end_of_range");
                return _default_attributes;
            }
            
            /// <summary>
            /// Voltage range record 2; apart from the digit in the method name and in both member
            /// strings, its body equals the other voltage range factories, so adding an index means
            /// changing all three places together.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_range_2_begin_of_range", "meas_ise06_ise_voltage_damped_range_2_end_of_range");
                return _default_attributes;
            }
            
            /// <summary>
            /// Concentration range record 0; same begin/end shape as the voltage ranges, with
            /// "concentration" in place of "voltage" in the method name and both member strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_range_0_begin_of_range", "meas_ise06_ise_concentration_damped_range_0_end_of_range");
                return _default_attributes;
            }
            
            /// <summary>
            /// Concentration range record 2; the index in the method name agrees with both member
            /// names, e.g. range_2 pairs with range_2_begin_of_range and range_2_end_of_range, and
            /// that agreement has to be kept by hand.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_range_2_begin_of_range", "meas_ise06_ise_concentration_damped_range_2_end_of_range");
                return _default_attributes;
            }
            
            /// <summary>
            /// Value record for damped pH index 0, built from three members in the order pv,
            /// measurement_status, pv_time; this triple takes the place of the begin/end pair used
            /// by range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_0_pv", "meas_ise06_ise_ph_damped_0_measurement_status", "meas_ise06_ise_ph_damped_0_pv_time");
                return _default_attributes;
            }
            
            /// <summary>
            /// pH value record 1; each member string is the prefix meas_ise06_ise_ph_damped_1
            /// followed by _pv, _measurement_status or _pv_time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_1_pv", "meas_ise06_ise_ph_damped_1_measurement_status", "meas_ise06_ise_ph_damped_1_pv_time");
                return _default_attributes;
            }
            
            /// <summary>
            /// pH value record 2; pH index 3 is declared much later, between the concentration
            /// factories, so the four pH value records are not contiguous in the class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_2_pv", "meas_ise06_ise_ph_damped_2_measurement_status", "meas_ise06_ise_ph_damped_2_pv_time");
                return _default_attributes;
            }
            
            /// <summary>
            /// Damped voltage value record 1; it shares the pv, measurement_status, pv_time layout
            /// with the pH, concentration and temperature value records, so a change to that layout
            /// must be repeated in each of them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_1_pv", "meas_ise06_ise_voltage_damped_1_measurement_status", "meas_ise06_ise_voltage_damped_1_pv_time");
                return _default_attributes;
            }
            
            /// <summary>
            /// Damped voltage value record 3; its range counterpart is the factory naming
            /// voltage_damped_range_3_begin_of_range and voltage_damped_range_3_end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_3_pv", "meas_ise06_ise_voltage_damped_3_measurement_status", "meas_ise06_ise_voltage_damped_3_pv_time");
                return _default_attributes;
            }
            
            /// <summary>
            /// Damped voltage value record 2; a new one-element array is returned on each call, so
            /// a caller that edits the result does not affect the next caller.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_2_pv", "meas_ise06_ise_voltage_damped_2_measurement_status", "meas_ise06_ise_voltage_damped_2_pv_time");
                return _default_attributes;
            }
            
            /// <summary>
            /// Concentration range record 3, the highest concentration range index; indices 0 to 3
            /// each have exactly one range factory here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_range_3_begin_of_range", "meas_ise06_ise_concentration_damped_range_3_end_of_range");
                return _default_attributes;
            }
            
            /// <summary>
            /// Temperature range record; unlike voltage, concentration and pH, its name carries no
            /// index, so it is the only temperature range in this group.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_temperature_damped_range_begin_of_range", "meas_ise06_ise_temperature_damped_range_end_of_range");
                return _default_attributes;
            }
            
            /// <summary>
            /// pH range record 0; the four pH range factories, unlike the voltage and concentration
            /// ones, are declared in index order 0, 1, 2, 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_range_0_begin_of_range", "meas_ise06_ise_ph_damped_range_0_end_of_range");
                return _default_attributes;
            }
            
            /// <summary>
            /// pH range record 1; begin_of_range is listed before end_of_range, the same order used
            /// by every range record in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_range_1_begin_of_range", "meas_ise06_ise_ph_damped_range_1_end_of_range");
                return _default_attributes;
            }
            
            /// <summary>
            /// pH range record 2; only the digit distinguishes it from its neighbours, so a
            /// copy-edit that misses one of the three occurrences pairs the wrong members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_range_2_begin_of_range", "meas_ise06_ise_ph_damped_range_2_end_of_range");
                return _default_attributes;
            }
            
            /// <summary>
            /// pH range record 3, completing the four pH ranges that match pH value records 0 to 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_range_3_begin_of_range", "meas_ise06_ise_ph_damped_range_3_end_of_range");
                return _default_attributes;
            }
            
            /// <summary>
            /// Concentration value record 1; the concentration value factories are spread over the
            /// class in the order 1, 2, 0, 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_1_pv", "meas_ise06_ise_concentration_damped_1_measurement_status", "meas_ise06_ise_concentration_damped_1_pv_time");
                return _default_attributes;
            }
            
            /// <summary>
            /// Concentration value record 2, same pv, measurement_status, pv_time triple as the
            /// other value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_2_pv", "meas_ise06_ise_concentration_damped_2_measurement_status", "meas_ise06_ise_concentration_damped_2_pv_time");
                return _default_attributes;
            }
            
            /// <summary>
            /// Concentration range record 1, declared last of the four concentration ranges even
            /// though its index is 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_range_1_begin_of_range", "meas_ise06_ise_concentration_damped_range_1_end_of_range");
                return _default_attributes;
            }
            
            /// <summary>
            /// pH value record 3; it sits between the concentration factories rather than next to
            /// pH value records 0 to 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_3_pv", "meas_ise06_ise_ph_damped_3_measurement_status", "meas_ise06_ise_ph_damped_3_pv_time");
                return _default_attributes;
            }
            
            /// <summary>
            /// Temperature value record; like its range counterpart it has no index, so there is
            /// one temperature value record in this group.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_temperature_damped_pv", "meas_ise06_ise_temperature_damped_measurement_status", "meas_ise06_ise_temperature_damped_pv_time");
                return _default_attributes;
            }
            
            /// <summary>
            /// Concentration value record 0; its members are meas_ise06_ise_concentration_damped_0
            /// followed by _pv, _measurement_status and _pv_time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_0_pv", "meas_ise06_ise_concentration_damped_0_measurement_status", "meas_ise06_ise_concentration_damped_0_pv_time");
                return _default_attributes;
            }
            
            /// <summary>
            /// Concentration value record 3, the highest concentration value index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_3_pv", "meas_ise06_ise_concentration_damped_3_measurement_status", "meas_ise06_ise_concentration_damped_3_pv_time");
                return _default_attributes;
            }
            
            /// <summary>
            /// Voltage value record 0, the last of the 26 record factories; each of them returns a
            /// single EDDRecordMembersAttribute and nothing else.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_0_pv", "meas_ise06_ise_voltage_damped_0_measurement_status", "meas_ise06_ise_voltage_damped_0_pv_time");
                return _default_attributes;
            }
            
            /// <summary>
            ///   <para>Get the begin_of_range value (range in which the voltage must be in order to allow ISE measurment).</para>
            ///   <para>Element <b xmlns="http://www.w3.org/1999/xhtml">meas_ise06_ise_voltage_damped_range_1_begin_of_range</b> comes from the EDD.</para>
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_1_begin_of_range_Attrs() {
                // Five slots filled at indices 0 to 4 below; this parameter has no enumerated
                // list, so it is one slot shorter than the two electrode parameters that follow.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot settings 30 and 114 with a fourth argument 0; the electrode parameters use
                // the three-argument form with the same first value 30.
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 114, false, 0);
                // Same two flags, true then false, as the two electrode parameters in this class.
                _default_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // The constraint slot holds NoConstraintsAttribute; range limits, if any, are not
                // expressed by an attribute in this array.
                _default_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Unlike the strings, the dependency type is checked by the compiler through
                // typeof; the two paths name this group's meas_mode_electrode_1 parameter and
                // sensor06's active sensor type, so this parameter depends on both.
                _default_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The label key repeats the element name and is looked up in the
                // DeviceModelResources set, with the two identical text strings given directly.
                _default_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_1_begin_of_range", "fa7fc190-c2b2-11e2-9b21-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return _default_attributes;
            }
            
            /// <summary>
            ///   <para>Element <b xmlns="http://www.w3.org/1999/xhtml">meas_ise06_ise_meas_type_electrode_1</b> comes from the EDD.</para>
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_1_Attrs() {
                // Six slots: the same first four kinds as begin_of_range, then the enumerated list
                // at index 4, which moves the label to index 5.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Three-argument slot setting with 30 and 130; electrode 0 below uses 129, so the
                // two electrode parameters are one apart.
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 130, false);
                _default_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _default_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on sensor06's active sensor type, one path fewer than the
                // begin_of_range parameter above, which also follows a measurement-mode parameter.
                _default_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The allowed values come from the electrode-specific type
                // meas_ise06_ise_meas_type_electrode_1_Enumerated8; electrode 0 references its own
                // type rather than sharing this one.
                _default_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_1_Enumerated8));
                // Label key equals the element name; both text strings read "Measurement Mode
                // ISE1", matching electrode index 1.
                _default_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_1", "0bd96faf-c2b3-11e2-a5eb-000c29ddfaa4", "Measurement Mode ISE1", "Measurement Mode ISE1");
                return _default_attributes;
            }
            
            /// <summary>
            ///   <para>Element <b xmlns="http://www.w3.org/1999/xhtml">meas_ise06_ise_meas_type_electrode_0</b> comes from the EDD.</para>
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_0_Attrs() {
                // Same six-attribute layout as electrode 1 above; only the slot value, dependency
                // type, enumerated type and label strings change with the index.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _default_attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second slot value 129, directly before electrode 1's 130, with the same first
                // value 30.
                _default_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 129, false);
                _default_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _default_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type is the electrode-0 variant, but the single path is the same
                // sensor06 active sensor type used by electrode 1.
                _default_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // References meas_ise06_ise_meas_type_electrode_0_Enumerated8, so electrode 0's
                // value list can differ from electrode 1's.
                _default_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_0_Enumerated8));
                // Label key and both text strings name electrode 0 as "Measurement Mode ISE0"; the
                // identifier string differs from electrode 1's, so the labels are kept apart.
                _default_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_0", "0bd96fb0-c2b3-11e2-a7a6-000c29ddfaa4", "Measurement Mode ISE0", "Measurement Mode ISE0");
                return _default_attributes;
            }
        }
    }
}
