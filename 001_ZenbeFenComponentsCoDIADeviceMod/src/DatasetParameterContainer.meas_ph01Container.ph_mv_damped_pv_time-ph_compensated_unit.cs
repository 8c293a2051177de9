/*
 * Builds the attribute arrays that describe a group of parameters of the meas_ph01 container, with
 * one private static method for each parameter. Each method allocates an array sized to exactly
 * the attributes it sets and fills it in a fixed order: the PROFIBUS slot configuration, the
 * readable/writable attribute, a NoConstraintsAttribute and a dependency. It then adds an
 * enumerated list, a dynamic unit or a refresh list where needed, and ends with the label (and,
 * for st_rev, help text). The methods share no state, and each call builds new attribute objects.
 * Every dependency here names the active sensor type path, so all these parameters hang on that
 * one setting.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueRanges;
using CoDIA.Extension.Frameworks.DataObjects.Visualization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the five attributes for the damped raw-value time stamp. In this file the
            /// value, time and range-end builders pass a four-argument slot configuration, and the
            /// last argument follows a pattern: 0 for the two value builders, 4 for the status and
            /// range-end builders, and 5 for the three time-stamp builders such as this one. The
            /// label key is the method name without the _Attrs suffix, and both label texts are the
            /// same string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_pv_time_Attrs()
            {
                // The length must equal the number of slots assigned below. Assigning one more
                // index without growing the array throws IndexOutOfRangeException at run time, and
                // a slot left unassigned stays null in the returned array.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];

                //CommunicationConfigAttribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 81, true, 5);

                //DeviceReadableWritableAttribute
                result[1] = new DeviceReadableWritableAttribute(true,false);

                //NoConstraintsAttribute
                result[2] = new NoConstraintsAttribute();

                //DependencyAttribute
                result[3] = new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_pv_time_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");

                //ConstantLabelAttribute
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_pv_time", "fa572aec-c2b2-11e2-b20c-000c29ddfaa4", "Raw value.PV_Time", "Raw value.PV_Time");

                // A new array with new attribute objects is returned on each call, so a caller
                // that edits it does not change what later calls return.
                return result;
            }

            // Floating point time of the last primary_variable measurement. The time will be in the same format as the start_time.
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_pv_time_Attrs()
            {
                // Uses the same five-slot layout as the damped time stamp above. Only the second
                // slot-configuration argument (105 instead of 81), the dependency type, the
                // resource key, the identifier and the label texts differ.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];

                //CommunicationConfigAttribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 105, true, 5);

                //DeviceReadableWritableAttribute
                result[1] = new DeviceReadableWritableAttribute(true,false);

                //NoConstraintsAttribute
                result[2] = new NoConstraintsAttribute();

                //DependencyAttribute
                result[3] = new DependencyAttribute(typeof(meas_ph01_ref_impedance_meas_pv_time_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");

                //ConstantLabelAttribute
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_meas_pv_time", "fa76248a-c2b2-11e2-af89-000c29ddfaa4", "Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time");

                // Returns the filled five-element array, so no slot is null.
                return result;
            }

            // The directly measured value in the same unit as the meas_ph01.ref_impedance_meas.primary_value unit.
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_pv_Attrs()
            {
                // Six slots are needed because a DynamicUnitAttribute sits between the dependency
                // and the label. The dependency lists a second path, meas_ph01_ref_impedance_unit,
                // after the sensor type path, so this value also depends on that unit parameter.
                // Its slot configuration (9, 105, true, 0) matches the ref impedance time stamp
                // (9, 105, true, 5) in every argument except the last.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

                //CommunicationConfigAttribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 105, true, 0);

                //DeviceReadableWritableAttribute
                result[1] = new DeviceReadableWritableAttribute(true,false);

                //NoConstraintsAttribute
                result[2] = new NoConstraintsAttribute();

                //DependencyAttribute
                result[3] = new DependencyAttribute(typeof(meas_ph01_ref_impedance_meas_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_ph01.meas_ph01_ref_impedance_unit");

                //DynamicUnitAttribute
                result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b5b17f0-c2b3-11e2-ade2-000c29ddfaa4", "unit", "UNIT");

                //ConstantLabelAttribute
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_meas_pv", "fa762488-c2b2-11e2-975f-000c29ddfaa4", "Leakage current.Value.PV", "Leakage current.Value.PV");

                // Returns all six attributes in the fixed order, with the unit attribute ahead of
                // the label.
                return result;
            }

            // Measurement status code following PROFIBUS PA convention. This enumeration is a more restrictive set of status codes applied to Device model outputs as compared to the Universal Model. If the block that transmits this status is in MANUAL mode, then the status is fixed at GOOD.
            private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_measurement_status_Attrs()
            {
                // Six slots, where the extra one is a DynamicEDDEnumeratedListAttribute built from
                // an Enumerated8 type. Both status builders in this file use Enumerated8 types and
                // pass 4 as the last slot-configuration argument. The four unit builders use
                // Enumerated16 types instead.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

                //CommunicationConfigAttribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 96, true, 4);

                //DeviceReadableWritableAttribute
                result[1] = new DeviceReadableWritableAttribute(true,false);

                //NoConstraintsAttribute
                result[2] = new NoConstraintsAttribute();

                //DependencyAttribute
                result[3] = new DependencyAttribute(typeof(meas_ph01_glas_impedance_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");

                //EDDEnumeratedListAttribute
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_glas_impedance_measurement_status_Enumerated8));

                //ConstantLabelAttribute
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_measurement_status", "fa6f1fa8-c2b2-11e2-a6c2-000c29ddfaa4", "GLAS_IMPEDANCE.Status", "GLAS_IMPEDANCE.Status");

                // Returns the array, whose enumerated-list slot points at this parameter's own
                // Enumerated8 type.
                return result;
            }

            // International unit code for sensor measurement.
            private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_unit_Attrs()
            {
                // Unit builders differ from value builders in two ways. They use the
                // three-argument slot configuration with false (here 9, 100, false). They also
                // pass true for both readable/writable arguments, while every non-unit builder in
                // this file passes false as the second argument.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

                //CommunicationConfigAttribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 100, false);

                //DeviceReadableWritableAttribute
                result[1] = new DeviceReadableWritableAttribute(true, true);

                //NoConstraintsAttribute
                result[2] = new NoConstraintsAttribute();

                //DependencyAttribute
                result[3] = new DependencyAttribute(typeof(meas_ph01_leakage_current_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");

                //EDDEnumeratedListAttribute
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_leakage_current_unit_Enumerated16));

                //ConstantLabelAttribute
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_unit", "0b5b17f1-c2b3-11e2-9a63-000c29ddfaa4", "Leakage current.Unit", "Leakage current.Unit");

                // Returns the six attributes, with the Enumerated16 list in slot 4.
                return result;
            }

            // The same unit as the meas_active.primary_value unit.
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_unit_Attrs()
            {
                // Uses the same six-slot unit layout as the leakage current unit. Only the
                // slot-configuration index (82), the dependency type, the Enumerated16 type and
                // the label resources change, so a new unit parameter can copy this shape.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

                //CommunicationConfigAttribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 82, false);

                //DeviceReadableWritableAttribute
                result[1] = new DeviceReadableWritableAttribute(true, true);

                //NoConstraintsAttribute
                result[2] = new NoConstraintsAttribute();

                //DependencyAttribute
                result[3] = new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");

                //EDDEnumeratedListAttribute
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_ph_mv_damped_unit_Enumerated16));

                //ConstantLabelAttribute
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_unit", "0b5b17f2-c2b3-11e2-b2e6-000c29ddfaa4", "Raw value.Unit", "Raw value.Unit");

                // Returns the unit attribute array, built fresh on each call.
                return result;
            }

            // The end of range value expressed in rH_meas.unit.
            private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_range_end_of_range_Attrs()
            {
                // Five slots with no enumerated list and no unit attribute. Unlike the unit
                // builders, the slot configuration passes false together with a fourth argument of
                // 4 (9, 89, false, 4). It keeps the (true, false) readable/writable pair used by
                // the other non-unit parameters.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];

                //CommunicationConfigAttribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 89, false, 4);

                //DeviceReadableWritableAttribute
                result[1] = new DeviceReadableWritableAttribute(true,false);

                //NoConstraintsAttribute
                result[2] = new NoConstraintsAttribute();

                //DependencyAttribute
                result[3] = new DependencyAttribute(typeof(meas_ph01_rh_meas_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");

                //ConstantLabelAttribute
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_range_end_of_range", "f9fcaeb4-c2b2-11e2-a96f-000c29ddfaa4", "rH.Range.End_of_Range", "rH.Range.End_of_Range");

                // Returns the range-end attributes, none of which are null.
                return result;
            }

            // The measurement value in meas_active.unit.
            private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_pv_Attrs()
            {
                // Mirrors the ref impedance value builder. The dependency adds the path
                // meas_ph01_rh_meas_unit next to the sensor type, and that path ends in the same
                // name as the rh unit builder further down. The DynamicUnitAttribute uses the same
                // key "_unit" as the other value builder, but with its own identifier.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

                //CommunicationConfigAttribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 87, true, 0);

                //DeviceReadableWritableAttribute
                result[1] = new DeviceReadableWritableAttribute(true,false);

                //NoConstraintsAttribute
                result[2] = new NoConstraintsAttribute();

                //DependencyAttribute
                result[3] = new DependencyAttribute(typeof(meas_ph01_rh_meas_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_ph01.meas_ph01_rh_meas_unit");

                //DynamicUnitAttribute
                result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b5b17f3-c2b3-11e2-bde7-000c29ddfaa4", "unit", "UNIT");

                //ConstantLabelAttribute
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_pv", "fac751c8-c2b2-11e2-9cfe-000c29ddfaa4", "rH.Value.PV", "rH.Value.PV");

                // Returns the rh value attributes, with the dynamic unit in slot 4.
                return result;
            }

            // Floating point time of the last primary_variable measurement. The time will be in the same format as the start_time.
            private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_pv_time_Attrs()
            {
                // Another time-stamp builder. It has the same five-slot layout and the last
                // slot-configuration argument 5, with index 99 this time.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];

                //CommunicationConfigAttribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 99, true, 5);

                //DeviceReadableWritableAttribute
                result[1] = new DeviceReadableWritableAttribute(true,false);

                //NoConstraintsAttribute
                result[2] = new NoConstraintsAttribute();

                //DependencyAttribute
                result[3] = new DependencyAttribute(typeof(meas_ph01_leakage_current_pv_time_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");

                //ConstantLabelAttribute
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_pv_time", "fa9c4a2d-c2b2-11e2-b6e6-000c29ddfaa4", "Leakage current.Value.PV_Time", "Leakage current.Value.PV_Time");

                // Returns the five time-stamp attributes.
                return result;
            }

            /// <summary>
            /// Builds the slope attributes. The slot configuration has the three-argument form with
            /// false, like the unit builders, but the readable/writable pair is (true, false) and
            /// no enumerated list is added. So it takes five slots rather than six.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_slope_Attrs()
            {
                // Five slots: configuration, readable/writable, no constraints, dependency and
                // label.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];

                //CommunicationConfigAttribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 102, false);

                //DeviceReadableWritableAttribute
                result[1] = new DeviceReadableWritableAttribute(true,false);

                //NoConstraintsAttribute
                result[2] = new NoConstraintsAttribute();

                //DependencyAttribute
                result[3] = new DependencyAttribute(typeof(meas_ph01_slope_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");

                //ConstantLabelAttribute
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_slope", "0b5b17f4-c2b3-11e2-a2b5-000c29ddfaa4", "Slope", "Slope");

                // Returns the slope attributes.
                return result;
            }

            // The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.
            private static DataObjectDecoratorAttributeBase[] meas_ph01_st_rev_Attrs()
            {
                // Seven slots, the most in this file, because st_rev adds a
                // RefreshParametersAttribute and a ConstantHelpAttribute. Its slot configuration
                // (9, 71, true) is the only three-argument one that passes true. The refresh list
                // names each other parameter built in this file, but not st_rev itself, plus
                // further meas_ph01 names. These are plain strings, so renaming a parameter means
                // updating its entry here by hand, because the compiler does not check them. The
                // label key is the short "st_rev" rather than the meas_ph01-prefixed form used
                // elsewhere.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];

                //CommunicationConfigAttribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 71, true);

                //DeviceReadableWritableAttribute
                result[1] = new DeviceReadableWritableAttribute(true,false);

                //NoConstraintsAttribute
                result[2] = new NoConstraintsAttribute();

                //DependencyAttribute
                result[3] = new DependencyAttribute(typeof(meas_ph01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");

                //RefreshParametersAttribute
                result[4] = new RefreshParametersAttribute("meas_ph01_ph_mv_damped_range_begin_of_range", "meas_ph01_ph_temperature_damped_pv_time", "meas_ph01_ref_impedance_meas_measurement_status", "meas_ph01_glas_impedance_unit", "meas_ph01_rh_meas_measurement_status", "meas_ph01_ph_compensated_range_begin_of_range", "meas_ph01_orp_percent_pv", "meas_ph01_glas_impedance_range_begin_of_range", "meas_ph01_ph_temperature_damped_unit", "meas_ph01_rh_meas_pv_time", "meas_ph01_orp_percent_pv_time", "meas_ph01_glas_impedance_pv_time", "meas_ph01_ref_impedance", "meas_ph01_orp_mv_pv", "meas_ph01_orp_mv_unit", "meas_ph01_ref_impedance_range_begin_of_range", "meas_ph01_orp_mv_range_end_of_range", "meas_ph01_zero_point", "meas_ph01_ph_temperature_damped_pv", "meas_ph01_orp_mv_pv_time", "meas_ph01_leakage_current_measurement_status", "meas_ph01_ph_temperature_damped_range_begin_of_range", "meas_ph01_ph_temperature_damped_range_end_of_range", "meas_ph01_ph_temperature_damped_measurement_status", "meas_ph01_rh_meas_range_begin_of_range", "meas_ph01_ph_compensated_pv", "meas_ph01_orp_percent_measurement_status", "meas_ph01_ph_mv_damped_range_end_of_range", "meas_ph01_leakage_current_range_end_of_range", "meas_ph01_orp_mv_measurement_status", "meas_ph01_ph_mv_damped_measurement_status", "meas_ph01_glas_impedance_range_end_of_range", "meas_ph01_leakage_current_range_begin_of_range", "meas_ph01_orp_percent_unit", "meas_ph01_ref_impedance_range_end_of_range", "meas_ph01_orp_percent_range_end_of_range", "meas_ph01_leakage_current_pv", "meas_ph01_ph_compensated_range_end_of_range", "meas_ph01_ph_compensated_pv_time", "meas_ph01_ph_mv_damped_pv", "meas_ph01_ph_mv_damped_pv_time", "meas_ph01_ref_impedance_meas_pv_time", "meas_ph01_ref_impedance_meas_pv", "meas_ph01_glas_impedance_measurement_status", "meas_ph01_leakage_current_unit", "meas_ph01_ph_mv_damped_unit", "meas_ph01_rh_meas_range_end_of_range", "meas_ph01_rh_meas_pv", "meas_ph01_leakage_current_pv_time", "meas_ph01_slope", "meas_ph01_ph_compensated_measurement_status", "meas_ph01_rh_meas_unit", "meas_ph01_ph_compensated_unit", "meas_ph01_orp_mv_range_begin_of_range", "meas_ph01_glas_impedance_pv", "meas_ph01_ref_impedance_unit","meas_ph01_orp_percent_range_begin_of_range");

                //ConstantLabelAttribute
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0b5b17f5-c2b3-11e2-ae55-000c29ddfaa4", "ST_REV", "ST_REV");

                //ConstantHelpAttribute
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa",  "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",  "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

                // Returns all seven attributes, with the help text last, after the label.
                return result;
            }

            // Measurement status code following PROFIBUS PA convention. This enumeration is a more restrictive set of status codes applied to Device model outputs as compared to the Universal Model. If the block that transmits this status is in MANUAL mode, then the status is fixed at GOOD.
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_measurement_status_Attrs()
            {
                // Shares the status layout of the glass impedance status builder, with index 84,
                // an Enumerated8 list in slot 4 and the label in slot 5.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

                //CommunicationConfigAttribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 84, true, 4);

                //DeviceReadableWritableAttribute
                result[1] = new DeviceReadableWritableAttribute(true,false);

                //NoConstraintsAttribute
                result[2] = new NoConstraintsAttribute();

                //DependencyAttribute
                result[3] = new DependencyAttribute(typeof(meas_ph01_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");

                //EDDEnumeratedListAttribute
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_ph_compensated_measurement_status_Enumerated8));

                //ConstantLabelAttribute
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_measurement_status", "fa1df250-c2b2-11e2-bfab-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status");

                // Returns the pH status attributes.
                return result;
            }

            // International unit code for sensor measurement.
            private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_unit_Attrs()
            {
                // Unit builder for rH. It has the three-argument slot configuration (9, 88,
                // false), the (true, true) readable/writable pair and an Enumerated16 list. The rh
                // value builder above lists this parameter's path in its dependency.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

                //CommunicationConfigAttribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 88, false);

                //DeviceReadableWritableAttribute
                result[1] = new DeviceReadableWritableAttribute(true, true);

                //NoConstraintsAttribute
                result[2] = new NoConstraintsAttribute();

                //DependencyAttribute
                result[3] = new DependencyAttribute(typeof(meas_ph01_rh_meas_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");

                //EDDEnumeratedListAttribute
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_rh_meas_unit_Enumerated16));

                //ConstantLabelAttribute
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_unit", "0b6243e1-c2b3-11e2-bb35-000c29ddfaa4", "rH.Unit", "rH.Unit");

                // Returns the rH unit attributes.
                return result;
            }

            // Internationally defined unit code for measured pH value.
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_unit_Attrs()
            {
                // The last unit builder, with the same six-slot shape as the other unit builders.
                // Only the index 85, the dependency type, the Enumerated16 type and the label
                // resources differ.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];

                //CommunicationConfigAttribute
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 85, false);

                //DeviceReadableWritableAttribute
                result[1] = new DeviceReadableWritableAttribute(true, true);

                //NoConstraintsAttribute
                result[2] = new NoConstraintsAttribute();

                //DependencyAttribute
                result[3] = new DependencyAttribute(typeof(meas_ph01_ph_compensated_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");

                //EDDEnumeratedListAttribute
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_ph_compensated_unit_Enumerated16));

                //ConstantLabelAttribute
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_unit", "0b6243e2-c2b3-11e2-93ff-000c29ddfaa4", "pH.Unit", "pH.Unit");

                // Returns the pH unit attributes. As in every builder here, the label is the final
                // slot.
                return result;
            }
        }
    }
}
