/*
 * Builds the attribute arrays that describe the data objects of the nested oxygen measurement
 * container, with one private static method per data object. Fourteen methods describe records,
 * and each returns a single EDDRecordMembersAttribute. That attribute names either three value
 * members (pv, measurement_status, pv_time) or two range bounds (begin_of_range, end_of_range).
 * Eight methods describe single parameters; each stacks a PROFIBUS slot configuration, a
 * readable/writable pair, a no-constraints marker and a dependency declaration. Some also carry a
 * dynamic unit or an enumerated list, and every one ends with a constant label. No method reads
 * shared state, and each call builds its array from literals, so the methods can be called in any
 * order and as often as needed.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_oxygen08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Describes the compensated current value record as the ordered names of its three
            /// members. The strings must match the member names character for character. A member
            /// renamed elsewhere but not here leaves an entry that names nothing. The first name,
            /// the compensated pv, gets its own parameter attributes in a method further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_record_Attrs()
            {
                // A new array and new attribute instances are created on every call. A caller that
                // changes the returned array therefore does not affect what the next call returns.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen08_oxygen_current_compensated_pv", "meas_oxygen08_oxygen_current_compensated_measurement_status", "meas_oxygen08_oxygen_current_compensated_pv_time")                    };
                return res;
            }
            
            /// <summary>
            /// Range record for the damped temperature. Like every range record in this container,
            /// it lists exactly two members, with the begin bound first and the end bound second.
            /// The begin bound of this range has its own attribute method below, with slot
            /// arguments (16, 161, false, 0).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen08_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen08_oxygen_temperature_damped_range_end_of_range")                    };
                return res;
            }
            
            /// <summary>
            /// Value record for the liquid concentration. It has the same three-member layout as
            /// the other value records: pv, then measurement_status, then pv_time. Its status
            /// member is described further down with an enumerated list attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen08_oxygen_concentration_liquid_pv", "meas_oxygen08_oxygen_concentration_liquid_measurement_status", "meas_oxygen08_oxygen_concentration_liquid_pv_time")                    };
                return res;
            }
            
            /// <summary>
            /// Range record for saturation, listing begin_of_range and end_of_range in that order.
            /// Keep this order consistent with the other range records if members are added or
            /// renamed.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen08_oxygen_saturation_range_begin_of_range", "meas_oxygen08_oxygen_saturation_range_end_of_range")                    };
                return res;
            }
            
            /// <summary>
            /// Value record for partial pressure, with the usual pv, measurement_status and pv_time
            /// names. Only the end bound of the partial pressure range has parameter attributes in
            /// this file, under slot arguments (16, 170, false, 4).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen08_oxygen_partial_pressure_pv", "meas_oxygen08_oxygen_partial_pressure_measurement_status", "meas_oxygen08_oxygen_partial_pressure_pv_time")                    };
                return res;
            }
            
            /// <summary>
            /// Range record for the liquid concentration. It pairs with the value record built by
            /// the liquid concentration record method above; the two differ only by the "_range"
            /// part of the member names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen08_oxygen_concentration_liquid_range_end_of_range")                    };
                return res;
            }
            
            /// <summary>
            /// Value record for the raw tau quantity. Its status member is described below with
            /// slot arguments (16, 165, true, 4) and an enumerated list type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen08_oxygen_tau_raw_pv", "meas_oxygen08_oxygen_tau_raw_measurement_status", "meas_oxygen08_oxygen_tau_raw_pv_time")                    };
                return res;
            }
            
            /// <summary>
            /// Range record for the compensated current. Its end bound has its own attribute method
            /// below, with slot arguments (16, 164, false, 4).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen08_oxygen_current_compensated_range_begin_of_range", "meas_oxygen08_oxygen_current_compensated_range_end_of_range")                    };
                return res;
            }
            
            /// <summary>
            /// Value record for the gas concentration, listing pv, measurement_status and pv_time.
            /// None of these three members has a parameter attribute method in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen08_oxygen_concentration_gas_pv", "meas_oxygen08_oxygen_concentration_gas_measurement_status", "meas_oxygen08_oxygen_concentration_gas_pv_time")                    };
                return res;
            }
            
            /// <summary>
            /// Range record for the gas concentration, listing the begin bound before the end
            /// bound, as every other range record here does.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen08_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen08_oxygen_concentration_gas_range_end_of_range")                    };
                return res;
            }
            
            /// <summary>
            /// Range record for partial pressure. Its end_of_range member is the one described by
            /// the partial pressure end-of-range method further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen08_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen08_oxygen_partial_pressure_range_end_of_range")                    };
                return res;
            }
            
            /// <summary>
            /// Value record for the damped temperature. Its pv member is described below with a
            /// dynamic unit and a dependency on the damped temperature unit parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen08_oxygen_temperature_damped_pv", "meas_oxygen08_oxygen_temperature_damped_measurement_status", "meas_oxygen08_oxygen_temperature_damped_pv_time")                    };
                return res;
            }
            
            /// <summary>
            /// Range record for the raw tau quantity, listing the two bound names in begin, end
            /// order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen08_oxygen_tau_raw_range_begin_of_range", "meas_oxygen08_oxygen_tau_raw_range_end_of_range")                    };
                return res;
            }
            
            /// <summary>
            /// Value record for saturation. Its measurement_status member is described below with
            /// slot arguments (16, 177, true, 4).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen08_oxygen_saturation_pv", "meas_oxygen08_oxygen_saturation_measurement_status", "meas_oxygen08_oxygen_saturation_pv_time")                    };
                return res;
            }
            
            /// <summary>
            /// Attributes for the compensated current pv, in the same order as the other pv method:
            /// slot configuration (16, 162, true, 0), readable/writable pair (true, false), no
            /// constraints, dependency, dynamic unit, constant label. The dependency names its
            /// handler type with typeof and lists three "$.Parameters" paths: the main measurement
            /// selector, the active sensor type, and this quantity's own unit parameter. The unit
            /// and label attributes both take "DeviceModelResources" as their first argument,
            /// followed by an identifier string passed as is.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_pv_Attrs()
            {
                // Only this method and the damped temperature pv method add a
                // DynamicUnitAttribute. The status methods use a DynamicEDDEnumeratedListAttribute
                // in that position instead, and the range bound methods use neither.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 162, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_pv_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_current_compensated_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0f1bf080-c2b3-11e2-abe4-000c29ddfaa4", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_pv", "fa251e55-c2b2-11e2-8245-000c29ddfaa4", "Current.Value.PV", "Current.Value.PV")                    };
                return res;
            }
            
            /// <summary>
            /// Attributes for the damped temperature pv, with slot arguments (16, 159, true, 0),
            /// the lowest second argument among the eight parameter methods. Its dependency lists
            /// two paths, the active sensor type and the damped temperature unit parameter, but not
            /// the main measurement selector that the current pv also depends on. The label text
            /// "Temperature.Value.PV" is given twice, in the last two arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 159, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_temperature_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0f1e6180-c2b3-11e2-bb92-000c29ddfaa4", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_pv", "fa526fe4-c2b2-11e2-96f3-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")                    };
                return res;
            }
            
            /// <summary>
            /// Attributes for the liquid concentration status, with slot arguments (16, 171, true,
            /// 4). Status entries all pass 4 as the last slot argument, while both pv entries pass
            /// 0. The enumerated list is given as a type, the Enumerated8 class named by typeof,
            /// rather than as literal values. The dependency lists the main measurement selector
            /// and the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                // Every dependency path in this container includes
                // "$.Parameters.sensor08.sensor08_active_sensor_type", so changing that
                // parameter's path means editing every dependency list here.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 171, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_measurement_status", "fa206375-c2b2-11e2-a2c3-000c29ddfaa4", "Concentration Liquid.Value.Status", "Concentration Liquid.Value.Status")                    };
                return res;
            }
            
            /// <summary>
            /// Attributes for the compensated current range end, with slot arguments (16, 164,
            /// false, 4). All three range bound methods pass false as the third slot argument,
            /// while every pv and status method passes true. This entry has no unit or enumerated
            /// list attribute, only a constant label after the dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 164, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_range_end_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_range_end_of_range", "fa1ba87e-c2b2-11e2-9d07-000c29ddfaa4", "Current.Range.End_of_Range", "Current.Range.End_of_Range")                    };
                return res;
            }
            
            /// <summary>
            /// Attributes for the partial pressure range end, with slot arguments (16, 170, false,
            /// 4). Its dependency lists only the active sensor type path, unlike the compensated
            /// current range end, which also lists the main measurement selector.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 170, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_partial_pressure_range_end_of_range", "fa0169ac-c2b2-11e2-8f02-000c29ddfaa4", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range")                    };
                return res;
            }
            
            /// <summary>
            /// Attributes for the damped temperature range begin, with slot arguments (16, 161,
            /// false, 0). It is the only range bound here that passes 0 as the last slot argument;
            /// both end bounds pass 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 161, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_range_begin_of_range", "fa20635d-c2b2-11e2-aacb-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")                    };
                return res;
            }
            
            /// <summary>
            /// Attributes for the saturation status, with slot arguments (16, 177, true, 4), the
            /// highest second argument in this file. Its label text is "OXYGEN_SATURATION.Status",
            /// while the other status labels use the "Quantity.Value.Status" form. The dependency
            /// lists only the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 177, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen08_oxygen_saturation_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_measurement_status", "fa0adf98-c2b2-11e2-bc19-000c29ddfaa4", "OXYGEN_SATURATION.Status", "OXYGEN_SATURATION.Status")                    };
                return res;
            }
            
            /// <summary>
            /// Attributes for the raw tau status, with slot arguments (16, 165, true, 4). Across
            /// the eight parameter methods, the first slot argument is always 16 and no second
            /// argument repeats; a new entry's slot arguments should be checked against 159, 161,
            /// 162, 164, 165, 170, 171 and 177.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 165, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_measurement_status_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen08_oxygen_tau_raw_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_measurement_status", "fa906344-c2b2-11e2-b1e2-000c29ddfaa4", "Tau.Value.Status", "Tau.Value.Status")                    };
                // The returned array keeps the declared attribute order, with the constant label
                // always last, just as in the other seven parameter methods.
                return res;
            }
        }
    }
}
