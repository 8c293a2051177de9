#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_ph01Container : DataObjectContainerBase {
            
            /// <summary>
            /// Record table for a range: one EDDRecordMembersAttribute that lists the begin and end
            /// members in that order. A new array is built on every call, so callers never share an
            /// instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // The member names are plain strings, so the compiler does not check them against
                // any declared member. A renamed parameter would leave this list stale without any
                // build error.
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ph_temperature_damped_range_begin_of_range",
                            "meas_ph01_ph_temperature_damped_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Value records like this one list three members in a fixed order: pv,
            /// measurement_status, then pv_time. The range records list two members:
            /// begin_of_range, then end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ref_impedance_meas_pv",
                            "meas_ph01_ref_impedance_meas_measurement_status",
                            "meas_ph01_ref_impedance_meas_pv_time"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_glas_impedance_pv",
                            "meas_ph01_glas_impedance_measurement_status",
                            "meas_ph01_glas_impedance_pv_time"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ph_mv_damped_pv",
                            "meas_ph01_ph_mv_damped_measurement_status",
                            "meas_ph01_ph_mv_damped_pv_time"});
                return attrs;
            }
            
            /// <summary>
            /// Same two-member range shape as the other range records. Only the name prefix
            /// differs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_orp_percent_range_begin_of_range",
                            "meas_ph01_orp_percent_range_end_of_range"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_leakage_current_range_begin_of_range",
                            "meas_ph01_leakage_current_range_end_of_range"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ph_compensated_range_begin_of_range",
                            "meas_ph01_ph_compensated_range_end_of_range"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_orp_mv_range_begin_of_range",
                            "meas_ph01_orp_mv_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Three-member value record for the rh measurement, built the same way as the other
            /// value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_rh_meas_pv",
                            "meas_ph01_rh_meas_measurement_status",
                            "meas_ph01_rh_meas_pv_time"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ph_compensated_pv",
                            "meas_ph01_ph_compensated_measurement_status",
                            "meas_ph01_ph_compensated_pv_time"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_orp_percent_pv",
                            "meas_ph01_orp_percent_measurement_status",
                            "meas_ph01_orp_percent_pv_time"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_orp_mv_pv",
                            "meas_ph01_orp_mv_measurement_status",
                            "meas_ph01_orp_mv_pv_time"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for the damped raw mV value. Its begin member has its own parameter
            /// table further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ph_mv_damped_range_begin_of_range",
                            "meas_ph01_ph_mv_damped_range_end_of_range"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_rh_meas_range_begin_of_range",
                            "meas_ph01_rh_meas_range_end_of_range"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_glas_impedance_range_begin_of_range",
                            "meas_ph01_glas_impedance_range_end_of_range"});
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_leakage_current_pv",
                            "meas_ph01_leakage_current_measurement_status",
                            "meas_ph01_leakage_current_pv_time"});
                return attrs;
            }
            
            /// <summary>
            /// Value record for the damped temperature. Its pv_time member is described by a
            /// parameter table below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ph_temperature_damped_pv",
                            "meas_ph01_ph_temperature_damped_measurement_status",
                            "meas_ph01_ph_temperature_damped_pv_time"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for the reference impedance. It pairs with the ref_impedance_meas value
            /// record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ref_impedance_range_begin_of_range",
                            "meas_ph01_ref_impedance_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Parameter table with five entries and no enumeration or unit attribute, because this
            /// member is a plain range bound.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The four-argument overload takes 9 and 83 plus a false flag and 0. Every
                // parameter table in this file passes 9 as the first argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 83, false, 0);
                // Passes true then false. Most tables here use the same pair; the
                // glas_impedance_unit table is the exception.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency names a JSONPath-style string into the parameter tree. The typed
                // dependency class is handed over as a Type, so this line does not create an
                // instance of it.
                attrs[3] = new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // The label arguments are the resource set name, the resource key, an identifier
                // string, and the same text given twice. Both text arguments are identical in
                // every label in this file.
                attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph01_ph_mv_damped_range_begin_of_range", "fa978f74-c2b2-11e2-97ec-000c29ddfaa4", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Five-entry table for a pv_time member, laid out like the range-bound table above but
            /// with different slot arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_pv_time_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Unlike the range bound, the third argument is true and the last is 5. The pv and
                // status tables below also pass true, with 0 and 4 as the last value.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 78, true, 5);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_pv_time_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph01_ph_temperature_damped_pv_time", "fab43f07-c2b2-11e2-8ad3-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time");
                return attrs;
            }
            
            /// <summary>
            /// Six-entry table: the status member adds an enumerated-list attribute between the
            /// dependency and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 105, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph01_ref_impedance_meas_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // The enumeration comes from a separate type passed by Type. The Enumerated8
                // suffix is used on both status members here.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_ref_impedance_meas_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph01_ref_impedance_meas_measurement_status", "fa762489-c2b2-11e2-8abe-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status");
                return attrs;
            }
            
            /// <summary>
            /// Six-entry table for a unit selector: it has an enumeration, uses a three-argument
            /// slot overload, and is the only table here whose read/write pair is true, true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // This call omits the trailing number that the other slot attributes pass.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 97, false);
                // The second flag is true only here. Every other table in this file passes false.
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph01_glas_impedance_unit_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                // The unit enumeration type carries the Enumerated16 suffix, unlike the
                // Enumerated8 status lists.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_glas_impedance_unit_Enumerated16));
                // The resource key here is glas_impedance_unit, without the meas_ph01_ prefix that
                // the other labels in this file use.
                attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", "glas_impedance_unit", "0b51a20f-c2b3-11e2-97cd-000c29ddfaa4", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT");
                return attrs;
            }
            
            /// <summary>
            /// Status table for the rh measurement. Apart from the slot numbers, the enumeration
            /// type and the label, it matches the other status table.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 87, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph01_rh_meas_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_rh_meas_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph01_rh_meas_measurement_status", "fac751c9-c2b2-11e2-8e22-000c29ddfaa4", "rH.Value.Status", "rH.Value.Status");
                return attrs;
            }
            
            /// <summary>
            /// Five-entry table for the pH range begin bound, built like the raw-value range bound
            /// with different slot numbers and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 86, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph01_ph_compensated_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph01_ph_compensated_range_begin_of_range", "fa54e0fb-c2b2-11e2-9af5-000c29ddfaa4", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Six-entry table for a process value. It carries a unit attribute in slot 4 where the
            /// status tables carry an enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The flag is true with 0 as the last value, the same pattern as the other value
                // members.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 93, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This is the only dependency here with two paths. The second path points at the
                // meas_ph01 orp_percent unit parameter, so the process value is also tied to its
                // unit selection, not only to the active sensor type.
                attrs[3] = new DependencyAttribute(typeof(meas_ph01_orp_percent_pv_global_dep), new string[] {
                            "$.Parameters.sensor01.sensor01_active_sensor_type",
                            "$.Parameters.meas_ph01.meas_ph01_orp_percent_unit"});
                // The dynamic unit attribute uses the generic key _unit with text unit and UNIT.
                // It takes resource arguments in the same shape as the constant label.
                attrs[4] = new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "0b51a210-c2b3-11e2-bbfd-000c29ddfaa4", "unit", "UNIT");
                // The label always comes last, at index 5, so the array size of six has to cover
                // the unit attribute as well as the label.
                attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", "meas_ph01_orp_percent_pv", "fa716989-c2b2-11e2-8b2b-000c29ddfaa4", "ORPpercent.Value.PV", "ORPpercent.Value.PV");
                return attrs;
            }
        }
    }
}

#pragma warning restore 1591
