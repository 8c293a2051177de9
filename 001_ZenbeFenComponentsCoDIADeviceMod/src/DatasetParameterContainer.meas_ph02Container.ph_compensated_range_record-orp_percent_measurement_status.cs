/*
 * Supplies decorator metadata for the data members of the meas_ph02 container, which is nested in
 * DatasetParameterContainer, through private static methods that each build a new attribute array
 * for one member. The record methods attach only an EDDRecordMembersAttribute that groups named
 * members into a record. Each record is either a begin/end range pair or a triple of pv,
 * measurement_status and pv_time. The value methods attach six decorators: a PROFIBUS slot
 * setting, read/write flags, a no-constraints marker, a dependency on parameter paths, a dynamic
 * unit or enumerated list, and a resource-backed label. The methods share no state and need no
 * call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_ph02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Groups the two range bounds of the compensated pH value into one record. Like every
            /// method here, it is private and static, so only code of meas_ph02Container can call
            /// it, including its other partial declarations. Each call allocates a new array, so a
            /// caller that changes the returned array does not affect later callers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_range_record_Attrs()
            {
                // The array length must equal the number of slots filled below. Adding a second
                // decorator without raising this size throws IndexOutOfRangeException when the
                // array is built.
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                // Members are named by string literals that the compiler does not check. If a
                // member is renamed, this string must be changed by hand, or the record will refer
                // to a name that no longer exists.
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[2] { "meas_ph02_ph_compensated_range_begin_of_range", "meas_ph02_ph_compensated_range_end_of_range"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Record for the glass impedance range, with the same two-member begin/end shape as
            /// the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[2] { "meas_ph02_glas_impedance_range_begin_of_range", "meas_ph02_glas_impedance_range_end_of_range"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Value records such as this one list three members in a fixed order: pv, then
            /// measurement_status, then pv_time. The order here matches every other three-member
            /// record in the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[3] { "meas_ph02_orp_mv_pv", "meas_ph02_orp_mv_measurement_status", "meas_ph02_orp_mv_pv_time"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Record for the leakage current value. Its pv and measurement_status members have
            /// their own decorator methods further down, and both use slot index 99.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[3] { "meas_ph02_leakage_current_pv", "meas_ph02_leakage_current_measurement_status", "meas_ph02_leakage_current_pv_time"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Range record for the rh measurement, built the same way as the other two-member
            /// range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[2] { "meas_ph02_rh_meas_range_begin_of_range", "meas_ph02_rh_meas_range_end_of_range"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Range record for the ORP millivolt value. It sits beside
            /// meas_ph02_orp_mv_record_Attrs and uses the same name prefix with a range suffix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[2] { "meas_ph02_orp_mv_range_begin_of_range", "meas_ph02_orp_mv_range_end_of_range"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Range record for the leakage current, pairing the begin and end members of that
            /// range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[2] { "meas_ph02_leakage_current_range_begin_of_range", "meas_ph02_leakage_current_range_end_of_range"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Value record for the damped pH millivolt reading, with the usual triple of pv,
            /// measurement_status and pv_time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[3] { "meas_ph02_ph_mv_damped_pv", "meas_ph02_ph_mv_damped_measurement_status", "meas_ph02_ph_mv_damped_pv_time"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Range record for the damped temperature. The matching value record is built in
            /// meas_ph02_ph_temperature_damped_record_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[2] { "meas_ph02_ph_temperature_damped_range_begin_of_range", "meas_ph02_ph_temperature_damped_range_end_of_range"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Range record for the ORP percent value. Its unit and status members have decorator
            /// methods at the end of this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[2] { "meas_ph02_orp_percent_range_begin_of_range", "meas_ph02_orp_percent_range_end_of_range"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Range record for the damped pH millivolt value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[2] { "meas_ph02_ph_mv_damped_range_begin_of_range", "meas_ph02_ph_mv_damped_range_end_of_range"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Value record for the damped temperature. Its pv member is decorated in
            /// meas_ph02_ph_temperature_damped_pv_Attrs with slot index 78.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[3] { "meas_ph02_ph_temperature_damped_pv", "meas_ph02_ph_temperature_damped_measurement_status", "meas_ph02_ph_temperature_damped_pv_time"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Value record for the reference impedance measurement.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_meas_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[3] { "meas_ph02_ref_impedance_meas_pv", "meas_ph02_ref_impedance_meas_measurement_status", "meas_ph02_ref_impedance_meas_pv_time"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Value record for the rh measurement.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[3] { "meas_ph02_rh_meas_pv", "meas_ph02_rh_meas_measurement_status", "meas_ph02_rh_meas_pv_time"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Value record for ORP percent. Its measurement_status member uses slot index 93, and
            /// the unit member outside this record uses slot index 94.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[3] { "meas_ph02_orp_percent_pv", "meas_ph02_orp_percent_measurement_status", "meas_ph02_orp_percent_pv_time"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Value record for the compensated pH reading. Its pv member is decorated in
            /// meas_ph02_ph_compensated_pv_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[3] { "meas_ph02_ph_compensated_pv", "meas_ph02_ph_compensated_measurement_status", "meas_ph02_ph_compensated_pv_time"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Value record for the glass impedance. Its pv member uses slot index 96.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[3] { "meas_ph02_glas_impedance_pv", "meas_ph02_glas_impedance_measurement_status", "meas_ph02_glas_impedance_pv_time"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Range record for the reference impedance, the last of the record-only methods. The
            /// methods after this one decorate single values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[1];
                _DataObjectElement_Decorators[0] = new EDDRecordMembersAttribute(new string[2] { "meas_ph02_ref_impedance_range_begin_of_range", "meas_ph02_ref_impedance_range_end_of_range"});
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Decorators for the compensated pH pv member. Every value method in this class uses
            /// the same six slot positions: communication settings, access flags, constraints,
            /// dependency, unit or enumeration, and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_pv_Attrs()
            {
                // The array holds exactly six entries. Adding or removing a decorator means
                // changing this length and renumbering the slots so that none is left null.
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[6];
                // The four-argument slot overload is used here, with the same first argument, 10,
                // as in every slot attribute in this class. Only the second and fourth arguments
                // differ between members. For example, the leakage current pv and status both use
                // index 99 but pass 0 and 4 as the last argument.
                _DataObjectElement_Decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(84)), true, ((byte)(0)));
                _DataObjectElement_Decorators[1] = new DeviceReadableWritableAttribute(true, false);
                _DataObjectElement_Decorators[2] = new NoConstraintsAttribute();
                // The dependency lists JSONPath-style strings from the container root. Each pv
                // member depends on the active sensor type and on its own unit parameter, while
                // the status and unit members below depend only on the sensor type.
                _DataObjectElement_Decorators[3] = new DependencyAttribute(typeof(meas_ph02_ph_compensated_pv_global_dep), new string[2] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_ph_compensated_unit"});
                // Every pv method passes the shared key "_unit" with the resource set name. Each
                // member has its own identifier string here, so two pv members never share the
                // third argument.
                _DataObjectElement_Decorators[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b64b4e3-c2b3-11e2-a8f1-000c29ddfaa4", "unit", "UNIT");
                // Unlike the unit key, the label key is the member's own name. Its last two
                // arguments are the same text.
                _DataObjectElement_Decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_pv", "fa1df252-c2b2-11e2-aa73-000c29ddfaa4", "pH.Value.PV", "pH.Value.PV");
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Decorators for the damped temperature pv member. They follow the same layout as the
            /// compensated pH pv, with slot index 78 and the damped temperature unit in the
            /// dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[6];
                _DataObjectElement_Decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(78)), true, ((byte)(0)));
                _DataObjectElement_Decorators[1] = new DeviceReadableWritableAttribute(true, false);
                _DataObjectElement_Decorators[2] = new NoConstraintsAttribute();
                _DataObjectElement_Decorators[3] = new DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_pv_global_dep), new string[2] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_unit"});
                _DataObjectElement_Decorators[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b66fecf-c2b3-11e2-9f10-000c29ddfaa4", "unit", "UNIT");
                _DataObjectElement_Decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_pv", "fab43f08-c2b2-11e2-8c35-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV");
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Decorators for the glass impedance pv member, using slot index 96 and depending on
            /// the glass impedance unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[6];
                _DataObjectElement_Decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(96)), true, ((byte)(0)));
                _DataObjectElement_Decorators[1] = new DeviceReadableWritableAttribute(true, false);
                _DataObjectElement_Decorators[2] = new NoConstraintsAttribute();
                _DataObjectElement_Decorators[3] = new DependencyAttribute(typeof(meas_ph02_glas_impedance_pv_global_dep), new string[2] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_glas_impedance_unit"});
                _DataObjectElement_Decorators[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b66fed0-c2b3-11e2-9f90-000c29ddfaa4", "unit", "UNIT");
                _DataObjectElement_Decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_glas_impedance_pv", "fa6f1faa-c2b2-11e2-b724-000c29ddfaa4", "GLAS_IMPEDANCE.PV", "GLAS_IMPEDANCE.PV");
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Status members swap the dynamic unit for an enumerated list. Their dependency names
            /// only the sensor type, because no unit parameter applies to them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[6];
                // Same slot index as the leakage current pv (99), but with 4 as the last argument
                // instead of 0. This keeps the pv and status at separate positions within one slot
                // entry.
                _DataObjectElement_Decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(99)), true, ((byte)(4)));
                _DataObjectElement_Decorators[1] = new DeviceReadableWritableAttribute(true, false);
                _DataObjectElement_Decorators[2] = new NoConstraintsAttribute();
                _DataObjectElement_Decorators[3] = new DependencyAttribute(typeof(meas_ph02_leakage_current_measurement_status_global_dep), new string[1] { "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The list type is given as a typeof reference. A wrong type name fails to
                // compile, unlike the member name strings in the record methods.
                _DataObjectElement_Decorators[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_leakage_current_measurement_status_Enumerated8));
                _DataObjectElement_Decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_measurement_status", "fa9c4a2f-c2b2-11e2-9021-000c29ddfaa4", "Leakage current.Value.Status", "Leakage current.Value.Status");
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Decorators for the leakage current pv member. The slot index matches the status
            /// above, and the last argument is 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[6];
                _DataObjectElement_Decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(99)), true, ((byte)(0)));
                _DataObjectElement_Decorators[1] = new DeviceReadableWritableAttribute(true, false);
                _DataObjectElement_Decorators[2] = new NoConstraintsAttribute();
                _DataObjectElement_Decorators[3] = new DependencyAttribute(typeof(meas_ph02_leakage_current_pv_global_dep), new string[2] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_leakage_current_unit"});
                _DataObjectElement_Decorators[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b66fed1-c2b3-11e2-9d04-000c29ddfaa4", "unit", "UNIT");
                _DataObjectElement_Decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_pv", "fa9c4a2e-c2b2-11e2-968a-000c29ddfaa4", "Leakage current.Value.PV", "Leakage current.Value.PV");
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Decorators for the ORP percent unit parameter. It is the only member in this class
            /// whose access flags are both true, and the only one that uses the three-argument slot
            /// overload.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[6];
                // This call passes false as the third argument and omits the fourth argument that
                // every other slot attribute here supplies.
                _DataObjectElement_Decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(94)), false);
                _DataObjectElement_Decorators[1] = new DeviceReadableWritableAttribute(true, true);
                _DataObjectElement_Decorators[2] = new NoConstraintsAttribute();
                _DataObjectElement_Decorators[3] = new DependencyAttribute(typeof(meas_ph02_orp_percent_unit_global_dep), new string[1] { "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The enumerated list type here ends in 16, while the status members use types
                // ending in 8.
                _DataObjectElement_Decorators[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_orp_percent_unit_Enumerated16));
                _DataObjectElement_Decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_unit", "0b66fed2-c2b3-11e2-b184-000c29ddfaa4", "ORPpercent.Unit", "ORPpercent.Unit");
                return _DataObjectElement_Decorators;
            }
            
            /// <summary>
            /// Decorators for the ORP percent measurement status, laid out like the leakage current
            /// status method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _DataObjectElement_Decorators = new DataObjectDecoratorAttributeBase[6];
                // The slot index 93 is one below the ORP percent unit's 94, and the last argument
                // is 4, matching the other status member.
                _DataObjectElement_Decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(93)), true, ((byte)(4)));
                _DataObjectElement_Decorators[1] = new DeviceReadableWritableAttribute(true, false);
                _DataObjectElement_Decorators[2] = new NoConstraintsAttribute();
                _DataObjectElement_Decorators[3] = new DependencyAttribute(typeof(meas_ph02_orp_percent_measurement_status_global_dep), new string[1] { "$.Parameters.sensor02.sensor02_active_sensor_type"});
                _DataObjectElement_Decorators[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph02_orp_percent_measurement_status_Enumerated8));
                _DataObjectElement_Decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_measurement_status", "fa71698d-c2b2-11e2-9ea9-000c29ddfaa4", "ORPpercent.Value.Status", "ORPpercent.Value.Status");
                return _DataObjectElement_Decorators;
            }
        }
    }
}
