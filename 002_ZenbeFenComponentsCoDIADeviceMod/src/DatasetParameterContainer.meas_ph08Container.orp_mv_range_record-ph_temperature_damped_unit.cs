/*
 * Builds, on each call, the decorator attribute lists for data objects whose names start with
 * meas_ph08, as private static methods of the meas_ph08Container class nested in
 * DatasetParameterContainer. The methods come in two shapes. Record builders return a single
 * EDDRecordMembersAttribute naming two member objects, either a value and its status or a range's
 * begin and end. Parameter builders return a PROFIBUS slot, access flags, constraints, a
 * dependency on sensor08's active sensor type, optional default, enum list or unit, and a label.
 * No method reads or writes shared state, so there is no required call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.DataTypes;
    // using global::CoDIA.Extension.DataTypes.ExtensionMethods;
    using global::CoDIA.Extension.EDDDataTypes;
    // using global::CoDIA.Extension.EDDDataTypes.Constraints;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IEC61158.Common.CommunicationAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectResources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
    
    public partial class DatasetParameterContainer:DataObjectContainerBase
    {
        public partial class meas_ph08Container:DataObjectContainerBase
        {
            /// <summary>
            /// Record builder: the single EDDRecordMembersAttribute lists the record's two members
            /// in order, range begin first and range end second. The names are plain strings, so
            /// the compiler does not check them; renaming either member without updating this array
            /// leaves the record naming something that no longer matches.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_record_Attrs()
            {
                // A new array is allocated on every call, so a caller that edits the returned
                // array changes only its own copy, never what later calls return.
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_orp_mv_range_begin_of_range", "meas_ph08_orp_mv_range_end_of_range"}),
                };
                // The array is returned as built and nothing is cached in a static field, so each
                // call allocates the array and its attribute objects again.
                return _attrs;
            }
            
            /// <summary>
            /// Same record shape as above, but pairing a process value with its status rather than
            /// a range: the _pv member comes first and the _measurement_status member second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_ph_compensated_pv", "meas_ph08_ph_compensated_measurement_status"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Range record for glass impedance, begin then end; the member strings spell glas
            /// exactly as written, and any other spelling would not match them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_glas_impedance_range_begin_of_range", "meas_ph08_glas_impedance_range_end_of_range"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Range record for leakage current, with the begin member listed before the end member
            /// like every range record here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_leakage_current_range_begin_of_range", "meas_ph08_leakage_current_range_end_of_range"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Range record for the compensated pH value, separate from the value/status record
            /// built above even though both use the ph_compensated prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_ph_compensated_range_begin_of_range", "meas_ph08_ph_compensated_range_end_of_range"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Value/status record for the damped temperature reading; the unit parameter for this
            /// reading has its own attribute list, built at the end of the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_ph_temperature_damped_pv", "meas_ph08_ph_temperature_damped_measurement_status"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Range record for reference impedance, begin then end; its begin member's attribute
            /// list is built further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_ref_impedance_range_begin_of_range", "meas_ph08_ref_impedance_range_end_of_range"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Range record for the damped pH millivolt value, in the same begin/end order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_ph_mv_damped_range_begin_of_range", "meas_ph08_ph_mv_damped_range_end_of_range"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Range record for the ORP percent value; its end member has its own parameter
            /// attribute list further down, with a slot whose fourth argument is 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_orp_percent_range_begin_of_range", "meas_ph08_orp_percent_range_end_of_range"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Value/status record for rh_meas, pv first and measurement status second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_rh_meas_pv", "meas_ph08_rh_meas_measurement_status"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Value/status record for the ORP percent reading, in the same two-member order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_orp_percent_pv", "meas_ph08_orp_percent_measurement_status"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Value/status record for the damped pH millivolt reading.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_ph_mv_damped_pv", "meas_ph08_ph_mv_damped_measurement_status"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Value/status record for reference impedance; the status member named second is the
            /// one whose parameter attributes are built right after the record builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_meas_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_ref_impedance_meas_pv", "meas_ph08_ref_impedance_meas_measurement_status"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Value/status record for leakage current; the pv member named first gets a list
            /// further down that depends on the unit parameter as well as the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_leakage_current_pv", "meas_ph08_leakage_current_measurement_status"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Range record for the damped temperature, begin member first, end member second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_ph_temperature_damped_range_begin_of_range", "meas_ph08_ph_temperature_damped_range_end_of_range"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Value/status record for glass impedance, using the same glas spelling as its range
            /// record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_glas_impedance_pv", "meas_ph08_glas_impedance_measurement_status"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Range record for rh_meas, begin then end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_rh_meas_range_begin_of_range", "meas_ph08_rh_meas_range_end_of_range"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Value/status record for the ORP millivolt reading; it is the last record builder,
            /// and the methods after it describe single parameters rather than member groupings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                    new EDDRecordMembersAttribute(new string[] { 
                                "meas_ph08_orp_mv_pv", "meas_ph08_orp_mv_measurement_status"}),
                };
                return _attrs;
            }
            
            /// <summary>
            /// Parameter builder for a status value. The entries, in order, are: a PROFIBUS slot
            /// configured with four literal arguments; DeviceReadableWritableAttribute given true
            /// then false; NoConstraintsAttribute; a DependencyAttribute that ties its _global_dep
            /// type to sensor08's active sensor type; an enumerated list drawn from
            /// DS60_Enumerated8; and a label with resource set, key, GUID string and two label
            /// texts.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_meas_measurement_status_Attrs()
            {
                // The dependency path is a string in $.Parameters.block.parameter form, so the
                // compiler cannot catch a typo in it or a renamed target.
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                     new CommunicationConfigPROFIBUSSlotAttribute(16, 105, true, 4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ph08_ref_impedance_meas_measurement_status_global_dep), 
                                "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                        new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_meas_measurement_status", "32223578-b421-11e3-8915-000c292c60d1", "Reference impedance.Status", "Reference impedance.Status"), 
                };
                return _attrs;
            }
            
            /// <summary>
            /// Range-begin parameter: it has only slot, access, constraint, dependency and label,
            /// with no enum list or default. Its slot's third and fourth arguments are false and 0,
            /// where the status entry above used true and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                     new CommunicationConfigPROFIBUSSlotAttribute(16, 92, false, 0), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ph08_orp_mv_range_begin_of_range_global_dep), 
                                "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_range_begin_of_range", "322ce43a-b421-11e3-8695-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"), 
                };
                return _attrs;
            }
            
            /// <summary>
            /// Same layout as the ORP begin-of-range entry, with its own slot index, dependency
            /// type, resource key and GUID string; the slot again takes false and 0 as its last two
            /// arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                     new CommunicationConfigPROFIBUSSlotAttribute(16, 107, false, 0), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ph08_ref_impedance_range_begin_of_range_global_dep), 
                                "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_range_begin_of_range", "32254345-b421-11e3-b993-000c292c60d1", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range"), 
                };
                return _attrs;
            }
            
            /// <summary>
            /// Begin-of-range parameter for the damped temperature, with the same five-entry layout
            /// and its own slot index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                     new CommunicationConfigPROFIBUSSlotAttribute(16, 80, false, 0), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_range_begin_of_range_global_dep), 
                                "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_range_begin_of_range", "323177be-b421-11e3-8d93-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"), 
                };
                return _attrs;
            }
            
            /// <summary>
            /// Unit parameter: its slot attribute takes three arguments instead of four. The list
            /// adds a ConstantU16DefaultAttribute of 1281 and an enumerated list from
            /// ENUM16_PA_UNIT_Enumerated16 between the access, constraint and dependency entries
            /// and the label. Its label key is glas_impedance_unit, without the meas_ph08 prefix
            /// that the other keys here carry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                     new CommunicationConfigPROFIBUSSlotAttribute(16, 97, false), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new ConstantU16DefaultAttribute(1281), 
                        new DependencyAttribute(typeof(meas_ph08_glas_impedance_unit_global_dep), 
                                "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                        new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "3970efbc-b421-11e3-bc2b-000c292c60d1", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT"), 
                };
                return _attrs;
            }
            
            /// <summary>
            /// Value parameter whose DependencyAttribute is given two paths, the active sensor type
            /// and meas_ph08_leakage_current_unit, unlike the single-path entries elsewhere in this
            /// class. It also carries a DynamicUnitAttribute with key _unit instead of a fixed
            /// unit, placed before the label. The slot takes true and 0 as its last two arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                     new CommunicationConfigPROFIBUSSlotAttribute(16, 99, true, 0), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ph08_leakage_current_pv_global_dep), 
                                "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_leakage_current_unit"), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3970efbd-b421-11e3-985d-000c292c60d1", "unit", "UNIT"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_pv", "3229d6f7-b421-11e3-acbe-000c292c60d1", "Leakage current.PV", "Leakage current.PV"), 
                };
                return _attrs;
            }
            
            /// <summary>
            /// End-of-range parameter for ORP percent. Its slot takes false and 4, a combination
            /// that differs from the begin-of-range entries (false, 0) and the status entry (true,
            /// 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                     new CommunicationConfigPROFIBUSSlotAttribute(16, 95, false, 4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ph08_orp_percent_range_end_of_range_global_dep), 
                                "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_range_end_of_range", "320b5236-b421-11e3-b071-000c292c60d1", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range"), 
                };
                return _attrs;
            }
            
            /// <summary>
            /// Unit parameter for the damped temperature, built like the glass impedance unit: a
            /// three-argument slot, a ConstantU16DefaultAttribute (here 1001), then the dependency,
            /// the same ENUM16_PA_UNIT_Enumerated16 list, and the label. Its label key keeps the
            /// meas_ph08 prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_unit_Attrs()
            {
                // Entry order matches the glass impedance unit list: slot, access, constraints,
                // default, dependency, enum list, label. Keeping the two unit lists aligned makes
                // a change to one easy to mirror in the other.
                DataObjectDecoratorAttributeBase[] _attrs =
                new DataObjectDecoratorAttributeBase[] { 
                     new CommunicationConfigPROFIBUSSlotAttribute(16, 79, false), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new ConstantU16DefaultAttribute(1001), 
                        new DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_unit_global_dep), 
                                "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                        new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_unit", "3970efbe-b421-11e3-91ec-000c292c60d1", "Temperature.Unit", "Temperature.Unit"), 
                };
                return _attrs;
            }
            
        }
    }
}
