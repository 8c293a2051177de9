#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using Container = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
    public partial class DatasetParameterContainer : Container {
        
        public partial class meas_ise01Container : Container {
            /// <summary>
            /// Builds the record description for the damped pH record with index 3. It returns a
            /// one-element array whose only entry lists the record's three members in the order
            /// value, measurement status, time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_3_record_Attrs() {
                // The length of 1 must equal the number of writes below. With a longer array, the
                // extra slots would come back as null. With a shorter one, the first write would
                // throw IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // attrselector is a second reference to the same array, not a copy. Every write
                // made through it therefore lands in attritems, which is the array returned.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                // The write position starts at the first slot. Record factories never advance it
                // because they fill only that one entry.
                int attrpointer = 0;
                // The member names are plain string literals that the compiler does not check. If
                // a member parameter is renamed elsewhere, the matching string here has to change
                // too, or the record will name a parameter that no longer exists.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_ph_damped_3_pv",
                        "meas_ise01_ise_ph_damped_3_measurement_status",
                        "meas_ise01_ise_ph_damped_3_pv_time"});
                // The method returns the freshly built array and caches nothing, so each call
                // creates new attribute objects.
                return attritems;        
            }
            
            /// <summary>
            /// Builds the damped pH record for index 2, with the same shape as the index-3 factory
            /// above. Its names follow the pattern prefix_pv, prefix_measurement_status,
            /// prefix_pv_time, where the prefix is meas_ise01_ise_ph_damped_2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // Every value record in this class lists its names in the same order: value first,
                // status second, time last. A new record should keep that order to stay consistent
                // with its siblings.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_ph_damped_2_pv",
                        "meas_ise01_ise_ph_damped_2_measurement_status",
                        "meas_ise01_ise_ph_damped_2_pv_time"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the damped pH record for index 1. Its pv member has its own attribute factory
            /// further down in this class. That factory's dependency is the only one here that also
            /// names a pH unit parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // The first name, meas_ise01_ise_ph_damped_1_pv, is the parameter whose six
                // attributes are built by meas_ise01_ise_ph_damped_1_pv_Attrs.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_ph_damped_1_pv",
                        "meas_ise01_ise_ph_damped_1_measurement_status",
                        "meas_ise01_ise_ph_damped_1_pv_time"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the range record for damped concentration index 1. A range record holds only
            /// two members, begin and end of range, with no status or time entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // The begin name comes before the end name. Every range record in this class uses
                // that same two-entry order.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_concentration_damped_range_1_begin_of_range",
                        "meas_ise01_ise_concentration_damped_range_1_end_of_range"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the pH range record for index 3. Like the other range factories, it consists
            /// of a single EDDRecordMembersAttribute carrying a begin and end pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // Both names share the prefix meas_ise01_ise_ph_damped_range_3 and differ only in
                // the _begin_of_range and _end_of_range suffixes.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_ph_damped_range_3_begin_of_range",
                        "meas_ise01_ise_ph_damped_range_3_end_of_range"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the pH range record for index 2, with the same layout as index 3. Only the
            /// digit in the record's prefix changes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // A typo in either suffix would go unnoticed at compile time, because the names
                // reach the attribute as string data.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_ph_damped_range_2_begin_of_range",
                        "meas_ise01_ise_ph_damped_range_2_end_of_range"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the pH range record for index 1, again a one-entry array with a two-name
            /// member list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // The index digit in both strings must agree with the digit in the method name.
                // Otherwise the record would group the begin and end of a different range.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_ph_damped_range_1_begin_of_range",
                        "meas_ise01_ise_ph_damped_range_1_end_of_range"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the pH range record for index 0. The pH ranges in this class run from index 0
            /// to index 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // The strings follow the same begin-then-end order as the other three pH range
                // records.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_ph_damped_range_0_begin_of_range",
                        "meas_ise01_ise_ph_damped_range_0_end_of_range"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the damped voltage value record for index 0. It has three members: the value,
            /// its measurement status and its time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // The prefix here is meas_ise01_ise_voltage_damped_0, so the members are that
                // prefix with _pv, _measurement_status and _pv_time appended.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_voltage_damped_0_pv",
                        "meas_ise01_ise_voltage_damped_0_measurement_status",
                        "meas_ise01_ise_voltage_damped_0_pv_time"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the voltage value record for index 1. Its layout is identical to index 0, and
            /// only the index digit changes in each name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // The three names keep the value, status, time order shared by every value record
                // here.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_voltage_damped_1_pv",
                        "meas_ise01_ise_voltage_damped_1_measurement_status",
                        "meas_ise01_ise_voltage_damped_1_pv_time"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the voltage value record for index 2, a single EDDRecordMembersAttribute in a
            /// one-element array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // Each call creates a new string array for the member list, so a caller that
                // alters it affects only its own copy.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_voltage_damped_2_pv",
                        "meas_ise01_ise_voltage_damped_2_measurement_status",
                        "meas_ise01_ise_voltage_damped_2_pv_time"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the voltage value record for index 3. The voltage values cover indices 0
            /// through 3 in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // The write goes to slot 0, because attrpointer is still at its starting value
                // when this line runs.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_voltage_damped_3_pv",
                        "meas_ise01_ise_voltage_damped_3_measurement_status",
                        "meas_ise01_ise_voltage_damped_3_pv_time"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the damped concentration value record for index 0. Its pv_time member has its
            /// own factory further down in this class, which is made up of five attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // meas_ise01_ise_concentration_damped_0_pv_time is the third name here, and it is
                // described by meas_ise01_ise_concentration_damped_0_pv_time_Attrs.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_concentration_damped_0_pv",
                        "meas_ise01_ise_concentration_damped_0_measurement_status",
                        "meas_ise01_ise_concentration_damped_0_pv_time"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the range record for damped temperature. Unlike the pH, voltage and
            /// concentration records, its names carry no index digit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // The names are meas_ise01_ise_temperature_damped_range followed by
                // _begin_of_range and _end_of_range.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_temperature_damped_range_begin_of_range",
                        "meas_ise01_ise_temperature_damped_range_end_of_range"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the voltage range record for index 0, with a two-name begin and end list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // Begin comes first and end second, matching the other range records.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_voltage_damped_range_0_begin_of_range",
                        "meas_ise01_ise_voltage_damped_range_0_end_of_range"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the voltage range record for index 2. Within the voltage ranges, this method
            /// sits before index 3 and index 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // Only the index digit separates these names from the other voltage range records.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_voltage_damped_range_2_begin_of_range",
                        "meas_ise01_ise_voltage_damped_range_2_end_of_range"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the voltage range record for index 3, a one-entry array holding a two-name
            /// member list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // Because the names are strings, a mismatch with the real parameter names surfaces
                // only when the framework resolves them, not at build time.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_voltage_damped_range_3_begin_of_range",
                        "meas_ise01_ise_voltage_damped_range_3_end_of_range"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the voltage range record for index 1. Together with the three voltage range
            /// factories before it, this covers indices 0 through 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // Both strings share the prefix meas_ise01_ise_voltage_damped_range_1.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_voltage_damped_range_1_begin_of_range",
                        "meas_ise01_ise_voltage_damped_range_1_end_of_range"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the damped concentration value record for index 1, with a value, status and
            /// time triple.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_1_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // The prefix is meas_ise01_ise_concentration_damped_1, and the three suffixes are
                // the same as in every other value record.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_concentration_damped_1_pv",
                        "meas_ise01_ise_concentration_damped_1_measurement_status",
                        "meas_ise01_ise_concentration_damped_1_pv_time"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the concentration value record for index 3. Its slot in the returned array is
            /// filled exactly once.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_3_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // The three names keep the value, status, time order. Reordering them would
                // diverge from every other value record in the class.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_concentration_damped_3_pv",
                        "meas_ise01_ise_concentration_damped_3_measurement_status",
                        "meas_ise01_ise_concentration_damped_3_pv_time"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the concentration value record for index 2. Together with indices 0, 1 and 3,
            /// this gives the concentration values four records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // As elsewhere, the array returned holds exactly one attribute.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_concentration_damped_2_pv",
                        "meas_ise01_ise_concentration_damped_2_measurement_status",
                        "meas_ise01_ise_concentration_damped_2_pv_time"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the concentration range record for index 0. Its begin member has its own
            /// five-attribute factory, found just after the temperature value record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_0_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // meas_ise01_ise_concentration_damped_range_0_begin_of_range is described in
                // detail by the factory of the same name with the _Attrs suffix.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_concentration_damped_range_0_begin_of_range",
                        "meas_ise01_ise_concentration_damped_range_0_end_of_range"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the concentration range record for index 2, a begin and end pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_2_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // The begin name is listed first and the end name second.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_concentration_damped_range_2_begin_of_range",
                        "meas_ise01_ise_concentration_damped_range_2_end_of_range"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the damped temperature value record. Like the temperature range record, its
            /// names have no index digit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // The members are the temperature value, its measurement status and its time,
                // following the same order as the indexed value records.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "meas_ise01_ise_temperature_damped_pv",
                        "meas_ise01_ise_temperature_damped_measurement_status",
                        "meas_ise01_ise_temperature_damped_pv_time"});
                return attritems;        
            }
            
            /// <summary>
            /// Builds the five attributes of the begin parameter of concentration range 0.
            /// attrpointer goes 0, 1, 2, 3, 4 across the writes (slot, readable/writable, no
            /// constraints, dependency, label), so it ends on index 4, the last valid slot of a
            /// length-5 array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_0_begin_of_range_Attrs() {
                // The length 5 must equal the five writes below. Adding an attribute without
                // enlarging the array would throw IndexOutOfRangeException at the new write.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // The slot attribute receives 25, 87, false and 0 exactly as given. The first
                // argument, 25, is the same in all four slot attributes in this class, while the
                // second differs for each parameter.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 87, false, 0);
                // Advancing attrpointer after each write is what keeps the writes from overwriting
                // one another. If an increment were dropped, the next attribute would replace the
                // previous one, and the last slot would be left null.
                attrpointer = attrpointer + 1;
                // DeviceReadableWritableAttribute is given true and then false. All four leaf
                // factories in this class pass that same pair.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrpointer = attrpointer + 1;
                // NoConstraintsAttribute is stored as its own entry and takes the third position
                // in every leaf factory here.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrpointer = attrpointer + 1;
                // The dependency attribute takes the type of a dependency class and the paths of
                // the parameters it depends on. Range 0 is tied to electrode 0's measurement mode
                // and to the active sensor type, which lives in the separate sensor01 group. The
                // paths use the "$.Parameters.group.name" form and are not checked by the
                // compiler.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(@meas_ise01_ise_concentration_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrpointer = attrpointer + 1;
                // The label comes from the DeviceModelResources resource set under the parameter's
                // own name and an identifier string. The two trailing text keys are identical
                // here, as they are in every label in this class.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_0_begin_of_range", "f9fcaec3-c2b2-11e2-a5f4-000c29ddfaa4", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                // The method returns all five filled entries and leaves no null slot.
                return attritems;        
            }
            
            /// <summary>
            /// Builds the six attributes of the pH value for index 1. It has one more attribute
            /// than the other leaf factories because of the DynamicUnitAttribute. Traced through: 0
            /// slot, 1 readable/writable, 2 no constraints, 3 dependency, 4 dynamic unit, 5 label,
            /// so attrpointer ends at 5 for a length-6 array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_1_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // The slot arguments are 25, 100, true, 0. The third argument is true here and on
                // pv_time, but false on the two range parameters.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 100, true, 0);
                attrpointer = attrpointer + 1;
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrpointer = attrpointer + 1;
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrpointer = attrpointer + 1;
                // This is the only dependency in this class with three paths. Besides electrode
                // 1's measurement mode and the sensor type, it also lists
                // meas_ise01_ise_ph_damped_unit_1. This parameter is also the only one here that
                // receives a DynamicUnitAttribute.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(@meas_ise01_ise_ph_damped_1_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_1");
                attrpointer = attrpointer + 1;
                // The unit attribute uses the same DeviceModelResources set, but under the key
                // "_unit" rather than the parameter's name. Its two text keys are "unit" and
                // "UNIT".
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0bfada61-c2b3-11e2-a595-000c29ddfaa4", "unit", "UNIT");
                attrpointer = attrpointer + 1;
                // The label key is the parameter's name, meas_ise01_ise_ph_damped_1_pv, with
                // "pH.Value.PV" as both text keys. It sits in the last slot, index 5.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_1_pv", "fabdb4c0-c2b2-11e2-bd02-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV");
                return attritems;        
            }
            
            /// <summary>
            /// Builds the five attributes of the time member of concentration value 0. The layout
            /// is the same as the range-0 begin factory: slot, readable/writable, no constraints,
            /// dependency, label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_0_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // The slot arguments are 25, 85, true, 5. The fourth argument is 5 here, 4 on the
                // range-3 end, and 0 on the other two leaf parameters.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 85, true, 5);
                attrpointer = attrpointer + 1;
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrpointer = attrpointer + 1;
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrpointer = attrpointer + 1;
                // Like the range-0 begin parameter, this depends on electrode 0's measurement mode
                // and the active sensor type. The two index-0 concentration parameters therefore
                // share their inputs, even though each names its own dependency type.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(@meas_ise01_ise_concentration_damped_0_pv_time_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrpointer = attrpointer + 1;
                // The label text key "Concentration.Value.PV_Time" is used for both text
                // arguments, with the parameter's name as the resource key.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_0_pv_time", "fa0624aa-c2b2-11e2-bbf9-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time");
                return attritems;        
            }
            
            /// <summary>
            /// Builds the five attributes of the end of concentration range 3, in the same
            /// five-entry order as the other non-unit leaf factories.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_3_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attritems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrselector = attritems;
                int attrpointer = 0;
                // The slot arguments are 25, 96, false, 4. The false in the third position matches
                // the other range parameter, the range-0 begin.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 96, false, 4);
                attrpointer = attrpointer + 1;
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrpointer = attrpointer + 1;
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrpointer = attrpointer + 1;
                // The dependency follows the range's index: range 3 is tied to electrode 3's
                // measurement mode, just as range 0 is tied to electrode 0. If the index changes,
                // this path has to change with it.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(@meas_ise01_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type");
                attrpointer = attrpointer + 1;
                // The label uses "Concentration.Range.End_of_Range" as both text keys, which
                // parallels "Concentration.Range.Begin_of_Range" on the range-0 begin.
                attrselector[attrpointer] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_3_end_of_range", "fa762479-c2b2-11e2-9c88-000c29ddfaa4", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                // The method returns the array with index 4 as the last filled slot, so none of
                // the five entries is null.
                return attritems;        
            }
        }
    }
}
#pragma warning restore 1591
