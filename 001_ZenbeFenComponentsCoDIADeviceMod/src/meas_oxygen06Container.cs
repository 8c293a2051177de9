/*
 * Declares, for one group of oxygen measurement parameters, the decorator attributes that describe
 * each parameter to the data object framework. Each private static method builds a new array on
 * every call, fills it in a fixed order and returns it. The order is PROFIBUS slot configuration,
 * read and write access, no constraints, a dependency on other parameters named by path strings,
 * an optional enumerated list or unit, and a label last. The methods share no state, so they can
 * run in any order and each caller gets its own array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen06Container: DataObjectContainerBase
        {
            
            /// <summary>
            /// Attributes for a read-only status parameter whose dependency class is tied to two
            /// other parameters: the main measurement selection and the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_measurement_status_Attrs()
            {
                // The array length must equal the number of filled entries. Here it is six: the
                // five kinds every method in this file sets, plus an enumerated list. A larger
                // size would leave a null entry, and a smaller one would throw at the last
                // assignment.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The first argument is 14 in every method here, while the second differs per
                // parameter (174 here). This call also passes a fourth argument, 4, which the two
                // unit selectors below leave out.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 174, true, 4);
                // Marked readable but not writable.
                attributes[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                attributes[2] = new NoConstraintsAttribute();
                // The path strings name the parameters this one depends on. They must match those
                // parameters' paths exactly, so renaming either parameter means updating these
                // strings.
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_measurement_status_global_dep), new String[] {
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // The allowed status values come from the named enumerated type rather than an
                // inline list.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_measurement_status_Enumerated8));
                // The second argument repeats the parameter's own name, and the two final texts
                // are the same dotted display path.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_gas_measurement_status", "fa73da9a-c2b2-11e2-9b12-000c29ddfaa4", "Concentration Gas.Value.Status", "Concentration Gas.Value.Status");
                return attributes;
            }
            
            /// <summary>
            /// Unit selector for the raw tau value. Unlike the status above, it is writable, and
            /// its slot attribute takes only three arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 166, false);
                // Both reading and writing are allowed, as for the only other unit selector here,
                // the liquid concentration unit.
                attributes[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_unit_global_dep), new String[] {
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen06_oxygen_tau_raw_unit_Enumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_tau_raw_unit", "0d9e7841-c2b3-11e2-bee0-000c29ddfaa4", "Tau.Unit", "Tau.Unit");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_pv_time_Attrs()
            {
                // Only five entries: this read-only time value has no enumerated list or unit, so
                // the label sits at index 4.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 159, true, 5);
                attributes[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                attributes[2] = new NoConstraintsAttribute();
                // Depends on the active sensor type alone, not on the main measurement selection,
                // like the temperature range end further down.
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_pv_time_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_temperature_damped_pv_time", "fa526fe0-c2b2-11e2-a14d-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time");
                return attributes;
            }
            
            /// <summary>
            /// Read-only primary value of partial pressure. Its dependency list includes the
            /// partial pressure unit parameter of this same group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 168, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                attributes[2] = new NoConstraintsAttribute();
                // The sensor type path comes first and the unit path second, the reverse of the
                // other two-path lists in this file.
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_pv_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_unit"});
                // Index 4 holds a dynamic unit attribute here instead of an enumerated list, so
                // this array is also six long.
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d9e7842-c2b3-11e2-9bc1-000c29ddfaa4", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_partial_pressure_pv", "fac4e0bf-c2b2-11e2-a29e-000c29ddfaa4", "Partial Pressure.Value.PV", "Partial Pressure.Value.PV");
                return attributes;
            }
            
            /// <summary>
            /// Writable unit selector for liquid concentration, built the same way as the tau unit
            /// method: a three-argument slot attribute, read and write access, and an enumerated
            /// list of choices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 172, false);
                attributes[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_liquid_unit_global_dep), new String[] {
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen06_oxygen_concentration_liquid_unit_Enumerated16));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_unit", "0d9e7843-c2b3-11e2-ba9f-000c29ddfaa4", "Concentration Liquid.Unit", "Concentration Liquid.Unit");
                return attributes;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // A read-only range bound with no value list, hence five entries. Its slot
                // attribute passes false and 0, where the partial pressure primary value passes
                // true and 0.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 167, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_range_begin_of_range_global_dep), new String[] {
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_tau_raw_range_begin_of_range", "face7dd2-c2b2-11e2-bd3e-000c29ddfaa4", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Same shape as the tau range begin above. Like the other temperature parameter, it
            /// depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 161, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_range_end_of_range_global_dep), new String[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_temperature_damped_range_end_of_range", "fa20635a-c2b2-11e2-8ec0-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Range begin for the compensated current, with five entries like the tau range begin.
            /// Its slot number is 164, against 167 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 164, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false);
                attributes[2] = new NoConstraintsAttribute();
                // Like the tau range begin, this depends on both the main measurement selection
                // and the active sensor type, listed in that order.
                attributes[3] = new DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_range_begin_of_range_global_dep), new String[] {
                                "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                                "$.Parameters.sensor06.sensor06_active_sensor_type"});
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_current_compensated_range_begin_of_range", "fa1ba879-c2b2-11e2-bede-000c29ddfaa4", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range");
                return attributes;
            }
        }
    }
}
