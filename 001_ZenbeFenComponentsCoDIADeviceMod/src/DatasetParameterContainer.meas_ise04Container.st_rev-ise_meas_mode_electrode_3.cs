/*
 * Builds the decorator-attribute arrays for a handful of parameters in the nested meas_ise04
 * container: static revision, concentration time stamp and status, voltage value, two pH range
 * ends and the measurement mode of electrode 3. Each private static method returns a newly
 * allocated array on every call and reads or writes no shared state, so the methods can be called
 * in any order. Every array carries a PROFIBUS communication setting, a read/write flag pair, a
 * no-constraints marker and a dependency binding. It then adds only the extras that parameter
 * needs, such as units, enumerations, refresh lists, labels or help.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Extension.EDDDataTypes.OpAttribs;
using CoDIA.Extension.EDDDataTypes.UNITTables;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RosettaObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Heuristics;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceModels.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise04Container : DataObjectContainerBase
        {
            #region ParameterAttributes

            /// <summary>
            /// Unlike the per-electrode parameters, st_rev's dependency lists only the active
            /// sensor type path. Its RefreshParametersAttribute names a long, unordered set of
            /// meas_ise04 parameter names, including every meas_mode_electrode and
            /// meas_type_electrode entry and meas_mode_electrode_3 itself. The names are plain
            /// strings, so renaming a parameter elsewhere leaves a stale entry here unless this
            /// list is edited by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_st_rev_Attrs()
            {
                // The label and help attributes each pass the same text twice in their last two
                // arguments. A change to the wording has to be made in both strings to keep them
                // equal.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 71, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new RefreshParametersAttribute ("meas_ise04_ise_ph_damped_3_measurement_status",  "meas_ise04_ise_concentration_damped_range_0_begin_of_range",  "meas_ise04_ise_zeropoint_1",  "meas_ise04_ise_zeropoint_2",  "meas_ise04_ise_concentration_damped_unit_0",  "meas_ise04_ise_slope_1",  "meas_ise04_ise_slope_0",  "meas_ise04_ise_slope_3",  "meas_ise04_ise_voltage_damped_range_3_begin_of_range",  "meas_ise04_ise_voltage_damped_1_pv",  "meas_ise04_ise_voltage_damped_1_measurement_status",  "meas_ise04_ise_concentration_damped_range_2_begin_of_range",  "meas_ise04_ise_meas_type_electrode_3",  "meas_ise04_ise_meas_type_electrode_2",  "meas_ise04_ise_meas_type_electrode_1",  "meas_ise04_ise_voltage_damped_range_1_begin_of_range",  "meas_ise04_ise_voltage_damped_unit_3",  "meas_ise04_ise_concentration_damped_2_measurement_status",  "meas_ise04_ise_voltage_damped_0_pv_time",  "meas_ise04_ise_voltage_damped_range_0_begin_of_range",  "meas_ise04_ise_temperature_damped_range_end_of_range",  "meas_ise04_ise_voltage_damped_range_3_end_of_range",  "meas_ise04_ise_voltage_damped_2_pv",  "meas_ise04_ise_meas_mode_electrode_0",  "meas_ise04_ise_ph_damped_range_3_end_of_range",  "meas_ise04_ise_temperature_damped_pv_time",  "meas_ise04_ise_concentration_damped_3_pv",  "meas_ise04_ise_ph_damped_range_1_end_of_range",  "meas_ise04_ise_concentration_damped_range_1_begin_of_range",  "meas_ise04_ise_concentration_damped_1_measurement_status",  "meas_ise04_ise_slope_2",  "meas_ise04_ise_voltage_damped_3_pv_time",  "meas_ise04_ise_voltage_damped_2_measurement_status",  "meas_ise04_ise_voltage_damped_range_0_end_of_range",  "meas_ise04_ise_ph_damped_unit_0",  "meas_ise04_ise_ph_damped_unit_1",  "meas_ise04_ise_ph_damped_unit_2",  "meas_ise04_ise_ph_damped_unit_3",  "meas_ise04_ise_concentration_damped_3_measurement_status",  "meas_ise04_ise_concentration_damped_range_3_end_of_range",  "meas_ise04_ise_concentration_damped_range_1_end_of_range",  "meas_ise04_ise_ph_damped_2_pv",  "meas_ise04_ise_voltage_damped_0_pv",  "meas_ise04_ise_concentration_damped_range_0_end_of_range",  "meas_ise04_ise_voltage_damped_range_2_begin_of_range",  "meas_ise04_ise_ph_damped_range_2_begin_of_range",  "meas_ise04_ise_concentration_damped_unit_1",  "meas_ise04_ise_concentration_damped_unit_2",  "meas_ise04_ise_concentration_damped_unit_3",  "meas_ise04_ise_concentration_damped_range_2_end_of_range",  "meas_ise04_ise_voltage_damped_2_pv_time",  "meas_ise04_ise_concentration_damped_0_pv",  "meas_ise04_ise_meas_mode_electrode_2",  "meas_ise04_ise_meas_mode_electrode_1",  "meas_ise04_ise_ph_damped_2_measurement_status",  "meas_ise04_ise_voltage_damped_1_pv_time",  "meas_ise04_ise_voltage_damped_3_measurement_status",  "meas_ise04_ise_voltage_damped_unit_2",  "meas_ise04_ise_voltage_damped_unit_1",  "meas_ise04_ise_voltage_damped_unit_0",  "meas_ise04_ise_concentration_damped_3_pv_time",  "meas_ise04_ise_ph_damped_1_pv_time",  "meas_ise04_ise_ph_damped_2_pv_time",  "meas_ise04_ise_ph_damped_3_pv",  "meas_ise04_ise_ph_damped_1_pv",  "meas_ise04_ise_ph_damped_range_3_begin_of_range",  "meas_ise04_ise_zeropoint_0",  "meas_ise04_ise_zeropoint_3",  "meas_ise04_ise_concentration_damped_1_pv",  "meas_ise04_ise_ph_damped_range_1_begin_of_range",  "meas_ise04_ise_concentration_damped_range_3_begin_of_range",  "meas_ise04_ise_voltage_damped_range_2_end_of_range",  "meas_ise04_ise_ph_damped_0_measurement_status",  "meas_ise04_ise_temperature_damped_range_begin_of_range",  "meas_ise04_ise_voltage_damped_range_1_end_of_range",  "meas_ise04_ise_meas_type_electrode_0",  "meas_ise04_ise_ph_damped_0_pv",  "meas_ise04_ise_temperature_damped_measurement_status",  "meas_ise04_ise_concentration_damped_0_pv_time",  "meas_ise04_ise_ph_damped_1_measurement_status",  "meas_ise04_ise_ph_damped_0_pv_time",  "meas_ise04_ise_ph_damped_range_0_begin_of_range",  "meas_ise04_ise_concentration_damped_2_pv_time",  "meas_ise04_ise_concentration_damped_2_pv",  "meas_ise04_ise_voltage_damped_0_measurement_status",  "meas_ise04_ise_temperature_damped_unit",  "meas_ise04_ise_temperature_damped_pv",  "meas_ise04_ise_ph_damped_3_pv_time",  "meas_ise04_ise_concentration_damped_1_pv_time",  "meas_ise04_ise_voltage_damped_3_pv",  "meas_ise04_ise_ph_damped_range_0_end_of_range",  "meas_ise04_ise_concentration_damped_0_measurement_status",  "meas_ise04_ise_ph_damped_range_2_end_of_range",  "meas_ise04_ise_meas_mode_electrode_3"),
                    new ConstantLabelAttribute ("DeviceModelResources", "st_rev", "0bd243c2-c2b3-11e2-aac5-000c29ddfaa4", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute ("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// The dependency binds this time stamp to the mode of electrode 1 and to the active
            /// sensor type. The same two-path pattern appears for every electrode-indexed parameter
            /// in this file, with the electrode index in the path matching the index in the
            /// parameter name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_1_pv_time_Attrs()
            {
                // This slot attribute takes a fourth argument, as do the other per-electrode
                // entries, while st_rev and the measurement mode use the three-argument form. The
                // first argument is the same in all entries of this file, and the second differs
                // per parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 88, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_1_pv_time_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_concentration_damped_1_pv_time", "fa6f1f9a-c2b2-11e2-91ec-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")
                };
            }

            /// <summary>
            /// This is the only method here with a third dependency path,
            /// meas_ise04_ise_voltage_damped_unit_3. That path pairs with the DynamicUnitAttribute
            /// in the same array, so the unit shown for this value is tied to a separate unit
            /// parameter rather than fixed in the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_3_pv_Attrs()
            {
                // The label text reads ORPmV.Value.PV even though the parameter name says voltage.
                // The resource key passed before it is the parameter name, so lookups depend on
                // that key and not on the display text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 118, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_3"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0bd243c3-c2b3-11e2-8452-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_voltage_damped_3_pv", "f9fa3dc1-c2b2-11e2-a4eb-000c29ddfaa4", "ORPmV.Value.PV", "ORPmV.Value.PV")
                };
            }

            /// <summary>
            /// This range end depends on the mode of electrode 0, and the electrode-2 method
            /// further down follows the same pattern. Both arrays omit any unit or enumeration
            /// attribute, so their value carries only the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                // The third slot argument is false here, as it is for the other range end and for
                // the measurement mode. The value, status and time-stamp entries pass true.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 99, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_ph_damped_range_0_end_of_range", "fa4b43e6-c2b2-11e2-bfb8-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }

            /// <summary>
            /// The status parameter adds a DynamicEDDEnumeratedListAttribute built from the type
            /// meas_ise04_ise_concentration_damped_0_measurement_status_Enumerated8. Its allowed
            /// values therefore come from that type and not from this array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_0_measurement_status_Attrs()
            {
                // The attributes run in the same order as the other methods: communication,
                // access, constraints, dependency, then the parameter-specific extras, with the
                // label last.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 85, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_concentration_damped_0_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_concentration_damped_0_measurement_status", "fa0624b2-c2b2-11e2-ace5-000c29ddfaa4", "Concentration.Value.Status", "Concentration.Value.Status")
                };
            }

            /// <summary>
            /// Electrode 2's range end shares the display text pH.Range.End_of_Range with electrode
            /// 0's. The two can only be told apart by their resource keys and identifiers, so those
            /// must stay distinct when entries are copied.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_2_end_of_range_Attrs()
            {
                // The dependency path names meas_mode_electrode_2, matching the _2 in this
                // parameter's name. Copying this block for another electrode means updating the
                // slot's second argument, the dependency type, the path index and the label key
                // together.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 105, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_ph_damped_range_2_end_of_range", "fa310540-c2b2-11e2-af4c-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Measurement mode of electrode 3 depends only on the sensor type. Other parameters in
            /// this file, such as voltage_damped_3_pv, list its path in their own dependencies, and
            /// st_rev's refresh list names it too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_3_Attrs()
            {
                // Like the status entry, the mode offers its choices through an Enumerated8 list
                // type. Its label, Measurement Mode ISE3, is the only one here written as readable
                // text rather than dotted path-style text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 81, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise04_ise_meas_mode_electrode_3_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new DynamicEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_3_Enumerated8)),
                    new ConstantLabelAttribute ("DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_3", "0bd243c4-c2b3-11e2-98f3-000c29ddfaa4", "Measurement Mode ISE3", "Measurement Mode ISE3")
                };
            }
            #endregion
        }
    }
}
