/*
 * Supplies static factory methods for thirteen parameters of the nested meas_oxygen02Container.
 * Each method allocates a new array of decorator attributes and fills it slot by slot. Every array
 * starts with a PROFIBUS slot attribute, a DeviceReadableWritableAttribute with the flags (true,
 * false), a no-constraints marker and a dependency on other parameter paths, and ends with a
 * label. Between these sit, per parameter, an optional fixed default, an enumerated list or a
 * dynamic unit; only st_rev adds a refresh list and a help text. No fields or shared state exist,
 * so the methods can be called in any order and any number of times, each call yielding fresh
 * attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {

	using System;

	public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

		public partial class meas_oxygen02Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

			/// <summary>
			/// Builds seven attributes for the damped-temperature unit parameter. The array and its
			/// attributes are created anew on each call, so a caller may modify or keep the result
			/// without affecting later calls.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_unit_Attrs() {
				// The array length must equal the number of indices filled below. A larger size
				// leaves null entries at the end; a smaller one throws IndexOutOfRangeException at
				// the first index past the end.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The first argument, 10, is the same in every method in this file. The second,
				// 160 here, is distinct for each parameter except the two current range bounds,
				// which share 164. This three-argument form omits the fourth argument that the
				// range and PV methods pass.
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 160, false);
				// The same (true, false) pair is passed in all thirteen methods; changing it here
				// affects only this parameter.
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				// Every method places this marker at index 2, right after the access flags, so the
				// first three slots hold the same kinds of attribute in all arrays.
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// A fixed default for this unit. Only the three unit parameters and st_rev carry a
				// ConstantU16DefaultAttribute here; the ranges, the PVs and main_meas have none.
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001);
				// Depends on a single path, the active sensor type of sensor02. Paths are absolute
				// strings rooted at $.Parameters, so renaming a parameter means updating each
				// string that names it.
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_unit_global_dep), new string[] {
							"$.Parameters.sensor02.sensor02_active_sensor_type"});
				// Uses the same ENUM16_PA_UNIT_Enumerated16 list type as the gas-concentration and
				// tau unit parameters, so all three choose from one enumeration.
				retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				// The resource key repeats the parameter name, followed by an identifier string.
				// The last two texts are identical here, as in every label in this file.
				retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_unit", "38fcf832-b421-11e3-a412-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
				return retVal;
			}

			/// <summary>
			/// Same seven-slot layout as the temperature unit, but with slot index 175, default
			/// 1562 and a two-path dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_unit_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 175, false);
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1562);
				// Besides the sensor type, this lists main_meas, the parameter labelled
				// Measurement Mode, so this unit is tied to both the sensor type and the
				// measurement mode.
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_unit_global_dep), new string[] {
							"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas",
							"$.Parameters.sensor02.sensor02_active_sensor_type"});
				retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				// The label text follows the Quantity.Field form, here Concentration Gas plus
				// Unit, matching the suffix of the parameter name.
				retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_unit", "38fcf833-b421-11e3-8d98-000c292c60d1", "Concentration Gas.Unit", "Concentration Gas.Unit");
				return retVal;
			}

			/// <summary>
			/// Six slots. This PV has no default and no enumerated list, and gets a
			/// DynamicUnitAttribute instead.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_pv_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// The four-argument form. All three PVs here pass true and 0 as the trailing
				// arguments, range begins pass false and 0, and range ends pass false and 4.
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 171, true, 0);
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Lists three paths: main_meas, the sensor type, and this quantity's own unit
				// parameter, concentration_liquid_unit. The PV and its unit therefore appear
				// together as dependency sources.
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_pv_global_dep), new string[] {
							"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas",
							"$.Parameters.sensor02.sensor02_active_sensor_type",
							"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_unit"});
				// The resource key "_unit" and the texts "unit" and "UNIT" are shared by all three
				// DynamicUnitAttribute uses; only the identifier string differs between them.
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "38fe7ecf-b421-11e3-b89b-000c292c60d1", "unit", "UNIT");
				retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_pv", "320e5fac-b421-11e3-83d5-000c292c60d1", "Concentration Liquid.PV", "Concentration Liquid.PV");
				return retVal;
			}

			/// <summary>
			/// Five slots, the smallest layout here: slot, flags, constraints, dependency and
			/// label, with no default, enumeration or unit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_range_begin_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Shares the false and 0 trailing arguments of the other range-begin parameter,
				// current_compensated_range_begin.
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 167, false, 0);
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Depends on the same two paths as the gas unit: measurement mode and sensor type.
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_range_begin_of_range_global_dep), new string[] {
							"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas",
							"$.Parameters.sensor02.sensor02_active_sensor_type"});
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_range_begin_of_range", "3237928c-b421-11e3-ac17-000c292c60d1", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range");
				return retVal;
			}

			/// <summary>
			/// Six-slot PV layout. Its index, 177, is the highest slot index used in this file.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_pv_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 177, true, 0);
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Lists only two paths, the sensor type and saturation_unit. Unlike the other two
				// PVs, main_meas is not among this parameter's dependency sources.
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_pv_global_dep), new string[] {
							"$.Parameters.sensor02.sensor02_active_sensor_type",
							"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_unit"});
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "38fe7ed0-b421-11e3-904e-000c292c60d1", "unit", "UNIT");
				retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_pv", "3209cc11-b421-11e3-942f-000c292c60d1", "Saturation.PV", "Saturation.PV");
				return retVal;
			}

			/// <summary>
			/// Eight slots, the largest array here. Besides the common attributes, st_rev alone
			/// gets a refresh list and a help text.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_st_rev_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				// Passes true as the third argument, making this the only non-PV parameter here to
				// do so. Its index, 151, is the lowest in the file.
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 151, true);
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Convert.ToUInt16(0) yields a ushort zero at run time. Convert.ToUInt16 throws
				// OverflowException for an int outside 0 to 65535, so any other default must stay
				// within that range.
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_st_rev_global_dep), new string[] {
							"$.Parameters.sensor02.sensor02_active_sensor_type"});
				// Holds 38 distinct bare parameter names, not the $.Parameters paths that the
				// dependency attributes use, so renaming a parameter means updating both forms.
				// st_rev itself is not listed, but all twelve other parameters built in this file
				// are.
				retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
							"meas_oxygen02_oxygen_concentration_gas_range_begin_of_range",
							"meas_oxygen02_oxygen_temperature_damped_range_end_of_range",
							"meas_oxygen02_oxygen_tau_raw_pv",
							"meas_oxygen02_oxygen_temperature_damped_measurement_status",
							"meas_oxygen02_oxygen_concentration_gas_measurement_status",
							"meas_oxygen02_oxygen_saturation_range_begin_of_range",
							"meas_oxygen02_oxygen_tau_raw_measurement_status",
							"meas_oxygen02_oxygen_concentration_liquid_measurement_status",
							"meas_oxygen02_oxygen_partial_pressure_measurement_status",
							"meas_oxygen02_oxygen_zero_point",
							"meas_oxygen02_oxygen_saturation_measurement_status",
							"meas_oxygen02_oxygen_current_compensated_measurement_status",
							"meas_oxygen02_oxygen_temperature_damped_unit",
							"meas_oxygen02_oxygen_concentration_gas_unit",
							"meas_oxygen02_oxygen_concentration_liquid_pv",
							"meas_oxygen02_oxygen_tau_raw_range_begin_of_range",
							"meas_oxygen02_oxygen_saturation_pv",
							"meas_oxygen02_oxygen_main_meas",
							"meas_oxygen02_oxygen_current_compensated_range_begin_of_range",
							"meas_oxygen02_oxygen_tau_raw_unit",
							"meas_oxygen02_oxygen_current_compensated_range_end_of_range",
							"meas_oxygen02_oxygen_partial_pressure_range_end_of_range",
							"meas_oxygen02_oxygen_concentration_gas_range_end_of_range",
							"meas_oxygen02_oxygen_current_compensated_pv",
							"meas_oxygen02_oxygen_saturation_range_end_of_range",
							"meas_oxygen02_oxygen_partial_pressure_unit",
							"meas_oxygen02_oxygen_slope",
							"meas_oxygen02_oxygen_current_compensated_unit",
							"meas_oxygen02_oxygen_concentration_liquid_unit",
							"meas_oxygen02_oxygen_concentration_gas_pv",
							"meas_oxygen02_oxygen_partial_pressure_range_begin_of_range",
							"meas_oxygen02_oxygen_concentration_liquid_range_end_of_range",
							"meas_oxygen02_oxygen_temperature_damped_range_begin_of_range",
							"meas_oxygen02_oxygen_temperature_damped_pv",
							"meas_oxygen02_oxygen_tau_raw_range_end_of_range",
							"meas_oxygen02_oxygen_partial_pressure_pv",
							"meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range",
							"meas_oxygen02_oxygen_saturation_unit"});
				// Unlike the other labels, the key here is just "st_rev" rather than the prefixed
				// parameter name.
				retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "38fe7ed1-b421-11e3-a70d-000c292c60d1", "ST_REV", "ST_REV");
				// The only help attribute in this file. Its key, PA_ST_REV, differs from the label
				// key, and its text is given twice, identically.
				retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return retVal;
			}

			/// <summary>
			/// Eight parameters in this file name this measurement-mode parameter as a dependency
			/// path, while its own dependency is only on the sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_main_meas_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 158, false);
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_main_meas_global_dep), new string[] {
							"$.Parameters.sensor02.sensor02_active_sensor_type"});
				// Uses its own meas_oxygen02_oxygen_main_meas_Enumerated8 list type rather than
				// the shared ENUM16 unit list. With no default attribute, it gets no fixed default
				// here.
				retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen02_oxygen_main_meas_Enumerated8));
				retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_main_meas", "38fe7ed2-b421-11e3-b664-000c292c60d1", "Measurement Mode", "Measurement Mode");
				return retVal;
			}

			/// <summary>
			/// Begin of the current range. It pairs with the end-of-range method below through the
			/// shared slot index 164.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_range_begin_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// The fourth argument is 0 here and 4 in the end-of-range method, which passes the
				// same 10 and 164. That fourth value is all that separates the two slot
				// attributes.
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 164, false, 0);
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_range_begin_of_range_global_dep), new string[] {
							"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas",
							"$.Parameters.sensor02.sensor02_active_sensor_type"});
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_range_begin_of_range", "320e5f56-b421-11e3-991e-000c292c60d1", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range");
				return retVal;
			}

			/// <summary>
			/// The third unit parameter using the shared ENUM16 list, with default 1054 and the
			/// same two dependency paths as the gas unit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_unit_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 166, false);
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1054);
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_unit_global_dep), new string[] {
							"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas",
							"$.Parameters.sensor02.sensor02_active_sensor_type"});
				retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_unit", "38fe7ed3-b421-11e3-97ba-000c292c60d1", "Tau.Unit", "Tau.Unit");
				return retVal;
			}

			/// <summary>
			/// End of the current range, with the same dependency paths and the same five-slot
			/// layout as the begin method.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_range_end_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Identical to the begin method's slot attribute except for the trailing 4.
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 164, false, 4);
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_range_end_of_range_global_dep), new string[] {
							"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas",
							"$.Parameters.sensor02.sensor02_active_sensor_type"});
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_range_end_of_range", "320e5f57-b421-11e3-9379-000c292c60d1", "Current.Range.End_of_Range", "Current.Range.End_of_Range");
				return retVal;
			}

			/// <summary>
			/// Partial-pressure range end. Unlike the other range methods here, its dependency
			/// lists the sensor type alone, without main_meas.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_range_end_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 170, false, 4);
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_range_end_of_range_global_dep), new string[] {
							"$.Parameters.sensor02.sensor02_active_sensor_type"});
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_range_end_of_range", "32084538-b421-11e3-9e5f-000c292c60d1", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range");
				return retVal;
			}

			/// <summary>
			/// Gas-concentration range end, with the false and 4 trailing arguments of the other
			/// range ends. Both main_meas and the sensor type appear as dependency paths.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_range_end_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 176, false, 4);
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_range_end_of_range_global_dep), new string[] {
							"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas",
							"$.Parameters.sensor02.sensor02_active_sensor_type"});
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_range_end_of_range", "322b5d8e-b421-11e3-b0fa-000c292c60d1", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range");
				return retVal;
			}

			/// <summary>
			/// Current PV, the last of the three PVs with a DynamicUnitAttribute. Its layout
			/// matches concentration_liquid_pv slot for slot.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_pv_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(10, 162, true, 0);
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Lists main_meas, the sensor type and current_compensated_unit, mirroring the
				// liquid PV, which lists its own unit in the same third position.
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_pv_global_dep), new string[] {
							"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas",
							"$.Parameters.sensor02.sensor02_active_sensor_type",
							"$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_unit"});
				// Same unit key and texts as the other PVs; only the identifier string differs.
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39000570-b421-11e3-8b87-000c292c60d1", "unit", "UNIT");
				retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_pv", "320fe60d-b421-11e3-bfa5-000c292c60d1", "Current.PV", "Current.PV");
				// The returned array holds six non-null entries, one for each index from 0 to 5.
				return retVal;
			}
		}
	}
}
