#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ise05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Value record for index 0, listing three member names in the fixed order pv,
            /// measurement_status, pv_time. All 13 value records here use that order: voltage,
            /// concentration and pH, each with indexes 0 to 3, plus one temperature record. Keep
            /// the same order when adding one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_0_record_Attrs()
            {
                // A fresh array and a fresh attribute are built on every call, so a caller that
                // changes the returned array affects only its own instance.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_voltage_damped_0_pv", "meas_ise05_ise_voltage_damped_0_measurement_status", "meas_ise05_ise_voltage_damped_0_pv_time")
                };
            }
            /// <summary>
            /// Same shape as the index-0 record, with only the digit in the three member names
            /// changed. These names are ordinary string literals, so renaming a member elsewhere
            /// does not update them; they must be kept in step by hand.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_1_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_voltage_damped_1_pv", "meas_ise05_ise_voltage_damped_1_measurement_status", "meas_ise05_ise_voltage_damped_1_pv_time")
                };
            }
            /// <summary>
            /// Range record, listing two member names, begin_of_range then end_of_range.
            /// Temperature has one range record with no index. pH, voltage and concentration each
            /// have range records 0 to 3, which makes 13 range records in total.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_temperature_damped_range_begin_of_range", "meas_ise05_ise_temperature_damped_range_end_of_range")
                };
            }
            /// <summary>
            /// pH range record 2. Its siblings for ranges 0, 1 and 3 appear further down, so search
            /// by name rather than by position.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_2_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_ph_damped_range_2_begin_of_range", "meas_ise05_ise_ph_damped_range_2_end_of_range")
                };
            }
            /// <summary>
            /// Voltage range stems read meas_ise05_ise_voltage_damped_range_N_, while value-record
            /// stems read meas_ise05_ise_voltage_damped_N_. The two differ only by the range_
            /// segment, which makes them easy to swap when copying a method.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_0_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_voltage_damped_range_0_begin_of_range", "meas_ise05_ise_voltage_damped_range_0_end_of_range")
                };
            }
            /// <summary>
            /// Voltage range record 1. It is built the same way as range 0 and changes only the
            /// digit in both names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_1_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_voltage_damped_range_1_begin_of_range", "meas_ise05_ise_voltage_damped_range_1_end_of_range")
                };
            }
            /// <summary>
            /// Voltage range record 3. It comes before range 2, which sits much lower in the class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_3_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_voltage_damped_range_3_begin_of_range", "meas_ise05_ise_voltage_damped_range_3_end_of_range")
                };
            }
            /// <summary>
            /// Concentration value record 1. It is placed before index 0, so the methods follow no
            /// numeric order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_1_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_concentration_damped_1_pv", "meas_ise05_ise_concentration_damped_1_measurement_status", "meas_ise05_ise_concentration_damped_1_pv_time")
                };
            }
            /// <summary>
            /// Concentration value record 0. It has the same three-member order as the voltage and
            /// pH value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_0_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_concentration_damped_0_pv", "meas_ise05_ise_concentration_damped_0_measurement_status", "meas_ise05_ise_concentration_damped_0_pv_time")
                };
            }
            /// <summary>
            /// Concentration value record 3. Index 2 follows directly after it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_3_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_concentration_damped_3_pv", "meas_ise05_ise_concentration_damped_3_measurement_status", "meas_ise05_ise_concentration_damped_3_pv_time")
                };
            }
            /// <summary>
            /// Concentration value record 2. This completes concentration indexes 0 to 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_2_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_concentration_damped_2_pv", "meas_ise05_ise_concentration_damped_2_measurement_status", "meas_ise05_ise_concentration_damped_2_pv_time")
                };
            }
            /// <summary>
            /// Voltage value record 3. Index 2 of this family appears much later, next to voltage
            /// range 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_3_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_voltage_damped_3_pv", "meas_ise05_ise_voltage_damped_3_measurement_status", "meas_ise05_ise_voltage_damped_3_pv_time")
                };
            }
            /// <summary>
            /// The temperature value record carries no index digit in its member names, unlike the
            /// four-way voltage, concentration and pH families. It still uses the same pv,
            /// measurement_status, pv_time order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_temperature_damped_pv", "meas_ise05_ise_temperature_damped_measurement_status", "meas_ise05_ise_temperature_damped_pv_time")
                };
            }
            /// <summary>
            /// Concentration range record 1. The four concentration range records follow one
            /// another here in the order 1, 0, 3, 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_1_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_concentration_damped_range_1_begin_of_range", "meas_ise05_ise_concentration_damped_range_1_end_of_range")
                };
            }
            /// <summary>
            /// Concentration range record 0. Its two members are begin_of_range then end_of_range,
            /// with the same stem as its siblings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_0_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_concentration_damped_range_0_begin_of_range", "meas_ise05_ise_concentration_damped_range_0_end_of_range")
                };
            }
            /// <summary>
            /// Concentration range record 3. Only the digit differs from the other concentration
            /// ranges.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_3_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_concentration_damped_range_3_begin_of_range", "meas_ise05_ise_concentration_damped_range_3_end_of_range")
                };
            }
            /// <summary>
            /// Concentration range record 2. This is the last of the four concentration ranges.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_2_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_concentration_damped_range_2_begin_of_range", "meas_ise05_ise_concentration_damped_range_2_end_of_range")
                };
            }
            /// <summary>
            /// Voltage range record 2. It completes voltage ranges 0 to 3, which are split across
            /// the class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_2_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_voltage_damped_range_2_begin_of_range", "meas_ise05_ise_voltage_damped_range_2_end_of_range")
                };
            }
            /// <summary>
            /// Voltage value record 2. It completes voltage value indexes 0 to 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_2_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_voltage_damped_2_pv", "meas_ise05_ise_voltage_damped_2_measurement_status", "meas_ise05_ise_voltage_damped_2_pv_time")
                };
            }
            /// <summary>
            /// pH range record 3. The pH ranges run 3, 1, 0 here, and range 2 appears near the top.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_3_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_ph_damped_range_3_begin_of_range", "meas_ise05_ise_ph_damped_range_3_end_of_range")
                };
            }
            /// <summary>
            /// pH range record 1. Its members are begin_of_range then end_of_range under the
            /// ph_damped_range_1 stem.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_1_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_ph_damped_range_1_begin_of_range", "meas_ise05_ise_ph_damped_range_1_end_of_range")
                };
            }
            /// <summary>
            /// pH range record 0. This is the last pH range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_0_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_ph_damped_range_0_begin_of_range", "meas_ise05_ise_ph_damped_range_0_end_of_range")
                };
            }
            /// <summary>
            /// pH value record 1. Its first member, meas_ise05_ise_ph_damped_1_pv, is the one whose
            /// own attribute set is built further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_1_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_ph_damped_1_pv", "meas_ise05_ise_ph_damped_1_measurement_status", "meas_ise05_ise_ph_damped_1_pv_time")
                };
            }
            /// <summary>
            /// pH value record 0. It follows the standard value-record member order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_ph_damped_0_pv", "meas_ise05_ise_ph_damped_0_measurement_status", "meas_ise05_ise_ph_damped_0_pv_time")
                };
            }
            /// <summary>
            /// pH value record 3. Its measurement_status member has its own attribute method at the
            /// end of the class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_3_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_ph_damped_3_pv", "meas_ise05_ise_ph_damped_3_measurement_status", "meas_ise05_ise_ph_damped_3_pv_time")
                };
            }
            /// <summary>
            /// pH value record 2. This is the last record method before the per-member attribute
            /// methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_2_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise05_ise_ph_damped_2_pv", "meas_ise05_ise_ph_damped_2_measurement_status", "meas_ise05_ise_ph_damped_2_pv_time")
                };
            }
            /// <summary>
            /// Attributes for meas_ise05_ise_ph_damped_1_pv, the first member of pH value record 1.
            /// The two status methods below carry an enumerated-list attribute, but this one
            /// carries a DynamicUnitAttribute instead. Its dependency also lists a third path,
            /// meas_ise05_ise_ph_damped_unit_1, alongside the electrode and sensor-type paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_1_pv_Attrs()
            {
                // The PROFIBUS slot attribute takes (29, 100, true, 0). Both status entries below
                // share 29 and true but use 112 and 106, and both end in 4.
                // DeviceReadableWritableAttribute gets (true, false) in all three methods. The
                // dependency type is passed with typeof, so the compiler tracks it, but the
                // $.Parameters paths are plain strings that nothing checks at compile time.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 100, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_1_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c95e1e1-c2b3-11e2-9814-000c29ddfaa4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_1_pv", "fabdb4cc-c2b2-11e2-94c3-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV")
                };
            }
            /// <summary>
            /// Attributes for the status member of voltage value record 1. Its two dependency paths
            /// name meas_ise05's electrode_1 mode and sensor05's active sensor type, matching the
            /// record's index. The pH index-3 status below uses electrode_3 in the same place.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_1_measurement_status_Attrs()
            {
                // The label strings here read ORPmV.Value.Status, while the label key repeats the
                // member name exactly. The enumeration type
                // meas_ise05_ise_voltage_damped_1_measurement_status_Enumerated8 is given through
                // typeof, so a rename of that type would be caught by the compiler, unlike the
                // string paths next to it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 112, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_voltage_damped_1_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_1_measurement_status", "fa31052e-c2b2-11e2-a6bf-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")
                };
            }
            /// <summary>
            /// Attributes for the status member of pH value record 3. It has the same attribute
            /// kinds in the same order as the voltage status above, but its own dependency type,
            /// enumeration type, electrode_3 path and label text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_3_measurement_status_Attrs()
            {
                // The PROFIBUS arguments (29, 106, true, 4) differ from the voltage status only in
                // the second value. ConstantLabelAttribute gets the string DeviceModelResources,
                // the member name as key, an identifier string, and then the same text twice,
                // which is also the pattern in the pv method.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 106, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_ph_damped_3_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_3_measurement_status", "fa9ebb10-c2b2-11e2-818c-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status")
                };
            }
        }
    }
}
