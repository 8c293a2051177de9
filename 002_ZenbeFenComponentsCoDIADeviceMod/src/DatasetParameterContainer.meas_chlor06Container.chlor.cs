/*
 * Builds, for one measurement container of the device model, the decorator attribute arrays that
 * describe each of its parameters: the PROFIBUS slot, the read and write flags, constraints,
 * defaults, dependencies, enumerated value lists, units and localized labels. Each private static
 * factory builds and returns a new array for one parameter and carries no state, so calls can
 * happen in any order. Every parameter here depends on the sensor06 active sensor type path
 * through its own nested _global_dep type, which ties all of them to that one value. The st_rev
 * entry also lists, as plain strings, the parameters to refresh, which links the rest of the
 * container to the static revision.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the static revision counter, with a default of 0. Unlike the other
            /// entries it also carries a refresh list and a help text. The refresh list names
            /// seventeen parameters as string literals, so the compiler does not check them: if a
            /// parameter is renamed, its name here has to be changed by hand or that parameter
            /// simply drops out of the refresh.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_st_rev_Attrs()
            {
                // Convert.ToUInt16 throws OverflowException for any value outside 0 to 65535, so a
                // bad default fails only when this array is built, not at compile time.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(22, 121, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new DependencyAttribute(typeof(meas_chlor06_st_rev_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                new RefreshParametersAttribute(new string[] { "meas_chlor06_chlor_temperature_damped_measurement_status", "meas_chlor06_chlor_conc_ph_compensated_pv", "meas_chlor06_chlor_conc_ph_compensated_unit", "meas_chlor06_chlor_current_damped_measurement_status", "meas_chlor06_chlor_temperature_damped_pv", "meas_chlor06_chlor_zero_point", "meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor06_chlor_current_damped_range_end_of_range", "meas_chlor06_chlor_current_damped_range_begin_of_range", "meas_chlor06_chlor_temperature_damped_range_end_of_range", "meas_chlor06_chlor_temperature_damped_unit", "meas_chlor06_chlor_temperature_damped_range_begin_of_range", "meas_chlor06_chlor_slope", "meas_chlor06_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor06_chlor_current_damped_unit", "meas_chlor06_chlor_current_damped_pv", "meas_chlor06_chlor_conc_ph_compensated_measurement_status" }),
                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3a1bd5b2-b421-11e3-9204-000c292c60d1", "ST_REV", "ST_REV"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Upper range limit of the damped current value. It shares the slot arguments 22 and
            /// 133 with the begin-of-range entry below; only the trailing argument differs, 4 here
            /// and 0 there, so the two stay paired through those shared numbers and must change
            /// together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(22, 133, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_current_damped_range_end_of_range", "3229d6bd-b421-11e3-a57d-000c292c60d1", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Lower range partner of the entry above, with trailing slot argument 0. Neither range
            /// entry has a default or a help text, so beyond its slot this parameter is described
            /// only by its label and its dependency on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(22, 133, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_current_damped_range_begin_of_range", "3229d6bc-b421-11e3-8f60-000c292c60d1", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Same layout as the current range pair, this time with 130 as the second slot
            /// argument and trailing 4. Its begin-of-range partner further down uses 130 with 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(22, 130, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_temperature_damped_range_end_of_range", "321c1b1d-b421-11e3-8889-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Unit selector for the damped temperature value. Its choices come from the
            /// ENUM16_PA_UNIT_Enumerated16 list, and the default is the raw 16-bit code 1001 passed
            /// through Convert.ToUInt16. As with the other single-value entries, the slot attribute
            /// has no trailing argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(22, 129, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(1001)),
                new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_temperature_damped_unit", "3a1bd5b3-b421-11e3-870e-000c292c60d1", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Partner of the temperature end-of-range entry: both use slot argument 130, and this
            /// one has trailing 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(22, 130, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_temperature_damped_range_begin_of_range", "321c1b1c-b421-11e3-88b6-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Slope attributes. The third slot argument is true here, as it is for st_rev, the
            /// current PV and the pH-compensated status. The range and unit entries all pass false,
            /// so this flag splits the parameters into those two groups.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_slope_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(22, 138, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_slope_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_slope", "3a1d5c4f-b421-11e3-a209-000c292c60d1", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Upper range limit of the pH-compensated concentration, using 136 with trailing 4.
            /// The label key passed is the parameter name itself, the same pattern every entry here
            /// follows except st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(22, 136, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_range_end_of_range", "32116ce8-b421-11e3-beb8-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Unit selector for the damped current value, drawn from the same
            /// ENUM16_PA_UNIT_Enumerated16 list, with the raw default code 1209. Its path appears
            /// in the current PV's dependency list, so the PV depends on the value this parameter
            /// holds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(22, 132, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(1209)),
                new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_current_damped_unit", "3a1d5c50-b421-11e3-851c-000c292c60d1", "Current.Unit", "Current.Unit")
                };
            }

            /// <summary>
            /// The only entry with two dependency paths: besides the sensor type, it depends on the
            /// current unit parameter above. That pairs with its DynamicUnitAttribute, which gives
            /// the unit through a dynamic attribute rather than a constant one. If the unit
            /// parameter's path or name changes, the string here has to be updated to match.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(22, 131, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_unit" }),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a1d5c51-b421-11e3-aa05-000c292c60d1", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_current_damped_pv", "3217874a-b421-11e3-b383-000c292c60d1", "Current.PV", "Current.PV")
                };
            }

            /// <summary>
            /// Measurement status of the pH-compensated concentration, at 134 with trailing 4. Its
            /// values are read through the DS60_Enumerated8 list, not the 16-bit unit list, and no
            /// default is declared, so whatever the framework does without a default applies here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(22, 134, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_measurement_status", "32190dcc-b421-11e3-939d-000c292c60d1", "pH.Status", "pH.Status")
                };
            }

        }
    }
}
