/*
 * Builds, for parameters of the nested meas_ise03Container, static methods that each return a new
 * array of descriptor attributes for one parameter, with no input and no shared state, so they can
 * be called in any order. Each array combines a PROFIBUS communication attribute, a read/write
 * flag pair, a no-constraints marker, a dependency declaration, an optional enumerated-list or
 * unit descriptor, and a constant label keyed into "DeviceModelResources". Every dependency names
 * sensor03_active_sensor_type, and ten of the eleven entries that are not mode or type selectors
 * also name one of the meas_mode_electrode_0 to _3 paths. None of these methods calls another.
 */
using System;

// CoDIA Namespaces
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the descriptors for the electrode 0 mode selector and shows the pattern the
            /// other methods follow: communication attribute first, then the read/write pair, the
            /// constraints marker, the dependency, an optional list or unit descriptor, and the
            /// label last. The method is private by default, so only code inside
            /// meas_ise03Container, including its other partial parts, can call it. The dependency
            /// lists only the sensor type path, and the enumerated list comes from a type named
            /// after this parameter, so its entries depend on that type and not on anything built
            /// here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_0_Attrs()
            {
                // A new array and new attribute objects are created on every call, so a caller
                // that changes the returned array or its elements does not affect later calls. The
                // trailing comma after the last element is legal in a C# array initializer and
                // adds no element, so this array holds six items.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27,(byte)78,false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_meas_mode_electrode_0_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_mode_electrode_0_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_meas_mode_electrode_0","0a6cc054-c2b3-11e2-833b-000c29ddfaa4","Measurement Mode ISE0","Measurement Mode ISE0"),
                };
                // The array is returned without caching, which keeps every call independent at the
                // cost of one allocation per call.
                return attrs;
            }
            /// <summary>
            /// Matches the electrode 0 method except for the second communication argument (80
            /// instead of 78), the dependency and list types, and the label key, identifier and
            /// text. The mode entries for electrodes 0, 2 and 3 use 78, 80 and 81, and no two
            /// methods here share that second value, so a new entry should keep it distinct.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27,(byte)80,false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_meas_mode_electrode_2_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_mode_electrode_2_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_meas_mode_electrode_2","0a6cc055-c2b3-11e2-8bbd-000c29ddfaa4","Measurement Mode ISE2","Measurement Mode ISE2"),
                };
                return attrs;
            }
            /// <summary>
            /// Uses the four-argument communication form with a final byte of 0 and has no
            /// enumerated list. Its dependency names two paths, the electrode 1 mode and the sensor
            /// type, so it is tied both to the mode chosen for electrode 1 and to the active sensor
            /// type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27,(byte)114,false,(byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_1_begin_of_range_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_range_1_begin_of_range","fa7fc18a-c2b2-11e2-a7ad-000c29ddfaa4","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range"),
                };
                return attrs;
            }
            /// <summary>
            /// The communication attribute ends with byte 4, the same final value that the other
            /// end-of-range entry (concentration, electrode 2) and both status entries pass, while
            /// both begin-of-range entries pass 0. Keep this pairing when adding range entries,
            /// because the values are taken exactly as written.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27,(byte)99,false,(byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_0_end_of_range_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0","$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_range_0_end_of_range","fa4b43e4-c2b2-11e2-98b8-000c29ddfaa4","pH.Range.End_of_Range","pH.Range.End_of_Range"),
                };
                return attrs;
            }
            /// <summary>
            /// Along with the pH status, time and concentration value entries, one of five methods
            /// whose third communication argument is true. It is also one of two entries, with the
            /// pH status at 153, that carry both a four-argument communication form and an
            /// enumerated list, here from a type ending in Enumerated8.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_0_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27,(byte)109,true,(byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_0_measurement_status_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0","$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_voltage_damped_0_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_0_measurement_status","fad0c7b3-c2b2-11e2-9b3a-000c29ddfaa4","ORPmV.Value.Status","ORPmV.Value.Status"),
                };
                return attrs;
            }
            /// <summary>
            /// Shares its communication shape (third argument true, final byte 5) with the
            /// temperature time entry at 115, but its dependency also names the electrode 1 mode
            /// path, while the temperature entry depends on the sensor type only.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27,(byte)112,true,(byte)5),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_1_pv_time_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_1_pv_time","fa310529-c2b2-11e2-a5db-000c29ddfaa4","ORPmV.Value.PV_Time","ORPmV.Value.PV_Time"),
                };
                return attrs;
            }
            /// <summary>
            /// Labelled with the same "Measurement Mode ISE" text pattern as the mode entries, but
            /// its resource key, dependency type and list type all use the meas_type name as
            /// written, and its second communication value is 130, not next to the 78, 80 and 81
            /// used by the mode entries. Renaming must keep these strings and types consistent with
            /// each other.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27,(byte)130,false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_meas_type_electrode_1_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_type_electrode_1_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_meas_type_electrode_1","0a6cc056-c2b3-11e2-beb0-000c29ddfaa4","Measurement Mode ISE1","Measurement Mode ISE1"),
                };
                return attrs;
            }
            /// <summary>
            /// Same layout as the pH end-of-range entry at 53, with final byte 4, but its
            /// dependency points at the electrode 2 mode path and the label text starts with
            /// "Concentration".
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27,(byte)93,false,(byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_2_end_of_range_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_range_2_end_of_range","fa6582b6-c2b2-11e2-bbf2-000c29ddfaa4","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range"),
                };
                return attrs;
            }
            /// <summary>
            /// The only entry that is neither a mode nor a type selector whose dependency names
            /// just the sensor type path, with no electrode mode. Its label text has no electrode
            /// index.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27,(byte)82,true,(byte)5),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_pv_time_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_temperature_damped_pv_time","fa8ba865-c2b2-11e2-a845-000c29ddfaa4","Temperature.Value.PV_Time","Temperature.Value.PV_Time"),
                };
                return attrs;
            }
            /// <summary>
            /// One of only two methods, with unit_3 at 140, that pass true as the second argument
            /// of DeviceReadableWritableAttribute. All others pass false there, so these unit
            /// entries are the ones whose read/write flags differ. Its list type ends in
            /// Enumerated16, unlike the Enumerated8 types used elsewhere.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27,(byte)113,false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_unit_1_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_voltage_damped_unit_1_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_unit_1","0a6cc057-c2b3-11e2-af57-000c29ddfaa4","ORPmV.Unit","ORPmV.Unit"),
                };
                return attrs;
            }
            /// <summary>
            /// Mirrors unit_1 with electrode 3: communication value 119 instead of 113 and a
            /// dependency on the electrode 3 mode path. The label text "ORPmV.Unit" is identical to
            /// unit_1's, so only the resource key and the identifier string tell the two labels
            /// apart.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27,(byte)119,false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_unit_3_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3","$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_voltage_damped_unit_3_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_unit_3","0a6cc058-c2b3-11e2-b6e6-000c29ddfaa4","ORPmV.Unit","ORPmV.Unit"),
                };
                return attrs;
            }
            /// <summary>
            /// Same shape as the voltage status entry at 65 (third argument true, final byte 4, an
            /// Enumerated8 list) but bound to pH and to the electrode 0 mode path. Both status
            /// entries depend on electrode 0, so a change to that mode affects both.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27,(byte)97,true,(byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_0_measurement_status_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0","$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_ph_damped_0_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_0_measurement_status","fab688d6-c2b2-11e2-8aec-000c29ddfaa4","pH.Value.Status","pH.Value.Status"),
                };
                return attrs;
            }
            /// <summary>
            /// Begin-of-range entry for electrode 3 with final byte 0, the same shape as the range
            /// entry at 41. Its dependency uses the electrode 3 mode path together with the sensor
            /// type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27,(byte)108,false,(byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_3_begin_of_range_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3","$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_range_3_begin_of_range","fa337626-c2b2-11e2-9f38-000c29ddfaa4","pH.Range.Begin_of_Range","pH.Range.Begin_of_Range"),
                };
                return attrs;
            }
            /// <summary>
            /// The only method with three dependency paths, the third being the concentration unit
            /// parameter for electrode 2. It is also the only one with a DynamicUnitAttribute
            /// instead of an enumerated list, so its dependencies include the unit parameter along
            /// with the mode and sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27,(byte)91,true,(byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_2_pv_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_2"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","0a6f0a40-c2b3-11e2-b384-000c29ddfaa4","unit","UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_2_pv","faaaa1fb-c2b2-11e2-9ed3-000c29ddfaa4","Concentration.Value.PV","Concentration.Value.PV"),
                };
                return attrs;
            }
            /// <summary>
            /// Closes the set of mode selectors. It has the same shape as electrode 0 and 2
            /// (three-argument communication form, sensor-type-only dependency, Enumerated8 list)
            /// with communication value 81.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27,(byte)81,false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_meas_mode_electrode_3_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_mode_electrode_3_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_meas_mode_electrode_3","0a6f0a41-c2b3-11e2-958c-000c29ddfaa4","Measurement Mode ISE3","Measurement Mode ISE3"),
                };
                // As in the other methods, the array is returned directly, so each call yields its
                // own copy of these descriptors.
                return attrs;
            }
        }
    }
}
