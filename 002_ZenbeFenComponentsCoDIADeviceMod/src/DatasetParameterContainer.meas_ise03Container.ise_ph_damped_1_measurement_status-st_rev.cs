/*
 * Builds the decorator attribute sets that describe parameters of the nested meas_ise03 container:
 * pH, concentration, voltage and temperature values, their status, range and unit entries, and the
 * static revision entry. Each private static factory returns a new array. The array pairs a
 * PROFIBUS communication setting with the read/write flags, constraint and dependency rules, an
 * optional value list, unit or default, and a resource-backed label. Most entries declare
 * dependencies on the active sensor type under sensor03, and many also depend on a per-electrode
 * measurement mode or raw-voltage unit. Being private, these factories can be reached only from
 * within the partial declarations of meas_ise03Container.
 */
using System;
// using ZenbeFen.Components.CoDIA.BasicDataTypes;
// using ZenbeFen.Components.CoDIA.Extensions.EDD.DataTypes;
// using ZenbeFen.Components.CoDIA.Services;
using CoDIA;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.Validation.MinMaxValue;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Describes the status entry for pH value 1. It depends on the electrode 1 measurement
			/// mode as well as the sensor type, unlike the raw-voltage status entries, which list
			/// only the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_measurement_status_Attrs()
			{
				// A new array with new attribute instances is built on each call, so a caller that
				// changes one result does not affect later calls. The status entries here take
				// their selectable values from DS60_Enumerated8 rather than from a unit attribute.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(27,100,true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_1_measurement_status_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_ise03_ise_ph_damped_1_measurement_status", "3232fe59-b421-11e3-8947-000c292c60d1", @"pH.Status", @"pH.Status")
				};
			}
			/// <summary>
			/// Describes the begin-of-range entry for concentration range 2. Like the other range
			/// entries in this file, it carries no enumerated list, unit or default attribute, only
			/// communication, access, constraint, dependency and label data.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs()
			{
				// The PROFIBUS setting here passes false and 0 as its last two arguments. The pH
				// range 2 pair uses 105 with offsets 0 and 4, so a similar end entry for this
				// range would be expected to share 93 with a different last argument; check any
				// neighbouring entry before changing these numbers.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(27,93,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_2_begin_of_range_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_ise03_ise_concentration_damped_range_2_begin_of_range", "321c1b39-b421-11e3-b0f7-000c292c60d1", @"Concentration.Range.Begin_of_Range", @"Concentration.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Describes the status entry for voltage value 3. Its label text reads ORPmV.Status,
			/// while the method name says voltage, so the label, not the name, is what users see.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_measurement_status_Attrs()
			{
				// The last two PROFIBUS arguments are true and 4, the same shape as the pH 1
				// status entry. This matches the raw-voltage 3 pair below, where the PV uses
				// offset 0 and the status uses offset 4 at the same second argument.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(27,118,true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_3_measurement_status_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3","$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_ise03_ise_voltage_damped_3_measurement_status", "320844de-b421-11e3-919b-000c292c60d1", @"ORPmV.Status", @"ORPmV.Status")
				};
			}
			/// <summary>
			/// Describes the end-of-range entry for pH range 2. It pairs with the begin-of-range
			/// factory further down: both use 27 and 105 and depend on the electrode 2 mode and the
			/// sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs()
			{
				// The last argument is 4 here and 0 in the begin-of-range twin. Changing the
				// shared second argument in only one of the two would split a pair that the shown
				// code keeps aligned.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(27,105,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_2_end_of_range_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_ise03_ise_ph_damped_range_2_end_of_range", "3212f409-b421-11e3-ba11-000c292c60d1", @"pH.Range.End_of_Range", @"pH.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Describes the status entry for raw voltage 3. Its dependency lists only the sensor
			/// type, with no electrode mode, so this entry is not tied to the per-electrode
			/// measurement mode the damped entries use.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_3_measurement_status_Attrs()
			{
				// Shares 27 and 142 with the raw-voltage 3 PV factory, differing only in the last
				// argument (4 here, 0 there).
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(27,142,true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_3_measurement_status_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_ise03_ise_voltage_raw_3_measurement_status", "32084524-b421-11e3-a5ed-000c292c60d1", @"Raw voltage.Status", @"Raw voltage.Status")
				};
			}
			/// <summary>
			/// Describes the begin-of-range entry for pH range 2, the counterpart of the
			/// end-of-range factory above with the same dependency paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs()
			{
				// Offset 0 against the twin's offset 4 at the same 27 and 105.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(27,105,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_2_begin_of_range_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_ise03_ise_ph_damped_range_2_begin_of_range", "3212f408-b421-11e3-ac12-000c292c60d1", @"pH.Range.Begin_of_Range", @"pH.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Describes the PV entry for raw voltage 2. It depends on the sensor type and on
			/// meas_ise03_ise_voltage_raw_unit_2, the same index as the value. Its
			/// DynamicUnitAttribute uses the shared resource key _unit rather than a per-parameter
			/// key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_2_pv_Attrs()
			{
				// The dependency paths are absolute strings starting with $.Parameters, then
				// container name, then parameter name. A renamed parameter must be updated here by
				// hand, because a misspelled path is only a string and the compiler does not check
				// it.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(27,139,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_2_pv_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_unit_2"),
					new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "3a4b2312-b421-11e3-a083-000c292c60d1", @"unit", @"UNIT"),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_ise03_ise_voltage_raw_2_pv", "322ce442-b421-11e3-8288-000c292c60d1", @"Raw voltage.PV", @"Raw voltage.PV")
				};
			}
			/// <summary>
			/// Describes the end-of-range entry for concentration range 1, depending on the
			/// electrode 1 mode and the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs()
			{
				// The arguments false and 4 here follow the same end-of-range pattern as the pH
				// range 2 end entry.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(27,90,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_1_end_of_range_global_dep),"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_ise03_ise_concentration_damped_range_1_end_of_range", "3222358d-b421-11e3-99db-000c292c60d1", @"Concentration.Range.End_of_Range", @"Concentration.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Describes the temperature unit entry. It is the only factory here that combines a
			/// fixed default with a unit value list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_unit_Attrs()
			{
				// This PROFIBUS constructor takes three arguments, without the trailing offset the
				// value, status and range entries pass. The default 1001 is cast to ushort to
				// match ConstantU16DefaultAttribute. The selectable units come from
				// ENUM16_PA_UNIT_Enumerated16, so a new default should be one of that list's
				// values.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(27,83,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1001),
					new DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_unit_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_ise03_ise_temperature_damped_unit", "3a4b2313-b421-11e3-93be-000c292c60d1", @"Temperature.Unit", @"Temperature.Unit")
				};
			}
			/// <summary>
			/// Describes the PV entry for raw voltage 3. It mirrors the raw-voltage 2 PV factory,
			/// with 142 instead of 139 and the unit dependency pointing to
			/// meas_ise03_ise_voltage_raw_unit_3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_3_pv_Attrs()
			{
				// Offset 0 against the status entry's offset 4 at the same 27 and 142.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(27,142,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_3_pv_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_unit_3"),
					new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "3a4b2314-b421-11e3-88d6-000c292c60d1", @"unit", @"UNIT"),
					new ConstantLabelAttribute(@"DeviceModelResources", "meas_ise03_ise_voltage_raw_3_pv", "32084523-b421-11e3-8aec-000c292c60d1", @"Raw voltage.PV", @"Raw voltage.PV")
				};
			}
			/// <summary>
			/// Describes the static revision entry, which also carries a help text besides its
			/// label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_st_rev_Attrs()
			{
				// The default 0 is built with System.Convert.ToUInt16, where the temperature unit
				// uses a cast; both yield a ushort. RefreshParametersAttribute names the other
				// meas_ise03 parameters by bare name, without the $.Parameters prefix the
				// dependency paths use, and does not list st_rev itself. A parameter added to this
				// container has to be added to that list by hand to be included.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(27,71,true),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_ise03_st_rev_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
					new RefreshParametersAttribute("meas_ise03_ise_voltage_raw_2_measurement_status","meas_ise03_ise_voltage_damped_range_0_end_of_range","meas_ise03_ise_voltage_damped_range_0_begin_of_range","meas_ise03_ise_concentration_damped_range_1_begin_of_range","meas_ise03_ise_concentration_damped_range_0_begin_of_range","meas_ise03_ise_voltage_damped_range_2_begin_of_range","meas_ise03_ise_ph_damped_range_1_end_of_range","meas_ise03_ise_ph_damped_range_0_begin_of_range","meas_ise03_ise_voltage_raw_range_0_begin_of_range","meas_ise03_ise_voltage_raw_range_3_end_of_range","meas_ise03_ise_ph_damped_unit_1","meas_ise03_ise_ph_damped_unit_0","meas_ise03_ise_ph_damped_unit_3","meas_ise03_ise_ph_damped_unit_2","meas_ise03_ise_zeropoint_0","meas_ise03_ise_meas_mode_electrode_1","meas_ise03_ise_meas_mode_electrode_0","meas_ise03_ise_meas_mode_electrode_3","meas_ise03_ise_meas_mode_electrode_2","meas_ise03_ise_voltage_damped_range_1_begin_of_range","meas_ise03_ise_voltage_damped_0_measurement_status","meas_ise03_ise_meas_type_electrode_1","meas_ise03_ise_voltage_damped_unit_1","meas_ise03_ise_voltage_damped_unit_2","meas_ise03_ise_voltage_damped_unit_3","meas_ise03_ise_ph_damped_0_measurement_status","meas_ise03_ise_ph_damped_range_3_begin_of_range","meas_ise03_ise_slope_0","meas_ise03_ise_concentration_damped_range_0_end_of_range","meas_ise03_ise_voltage_damped_0_pv","meas_ise03_ise_ph_damped_2_measurement_status","meas_ise03_ise_temperature_damped_range_begin_of_range","meas_ise03_ise_temperature_damped_pv","meas_ise03_ise_ph_damped_1_measurement_status","meas_ise03_ise_concentration_damped_range_2_begin_of_range","meas_ise03_ise_voltage_damped_3_measurement_status","meas_ise03_ise_ph_damped_range_2_end_of_range","meas_ise03_ise_voltage_raw_3_measurement_status","meas_ise03_ise_ph_damped_range_2_begin_of_range","meas_ise03_ise_voltage_raw_2_pv","meas_ise03_ise_concentration_damped_range_1_end_of_range","meas_ise03_ise_temperature_damped_unit","meas_ise03_ise_voltage_raw_3_pv","meas_ise03_ise_voltage_raw_1_measurement_status","meas_ise03_ise_voltage_damped_range_3_begin_of_range","meas_ise03_ise_voltage_damped_unit_0","meas_ise03_ise_voltage_damped_3_pv","meas_ise03_ise_voltage_damped_2_pv","meas_ise03_ise_concentration_damped_1_pv","meas_ise03_ise_voltage_damped_range_1_end_of_range","meas_ise03_ise_voltage_raw_range_2_end_of_range","meas_ise03_ise_temperature_damped_measurement_status","meas_ise03_ise_concentration_damped_0_pv","meas_ise03_ise_voltage_raw_range_3_begin_of_range","meas_ise03_ise_concentration_damped_2_pv","meas_ise03_ise_voltage_damped_1_pv","meas_ise03_ise_voltage_damped_range_3_end_of_range","meas_ise03_ise_concentration_damped_range_3_begin_of_range","meas_ise03_ise_voltage_raw_range_0_end_of_range","meas_ise03_ise_voltage_damped_2_measurement_status","meas_ise03_ise_ph_damped_1_pv","meas_ise03_ise_ph_damped_2_pv","meas_ise03_ise_ph_damped_3_measurement_status","meas_ise03_ise_voltage_raw_1_pv","meas_ise03_ise_ph_damped_3_pv","meas_ise03_ise_voltage_damped_range_2_end_of_range","meas_ise03_ise_voltage_raw_0_measurement_status","meas_ise03_ise_zeropoint_3","meas_ise03_ise_zeropoint_2","meas_ise03_ise_zeropoint_1","meas_ise03_ise_concentration_damped_range_3_end_of_range","meas_ise03_ise_concentration_damped_0_measurement_status","meas_ise03_ise_ph_damped_range_0_end_of_range","meas_ise03_ise_concentration_damped_3_pv","meas_ise03_ise_temperature_damped_range_end_of_range","meas_ise03_ise_voltage_damped_1_measurement_status","meas_ise03_ise_concentration_damped_unit_3","meas_ise03_ise_concentration_damped_unit_2","meas_ise03_ise_concentration_damped_unit_1","meas_ise03_ise_concentration_damped_unit_0","meas_ise03_ise_slope_2","meas_ise03_ise_slope_3","meas_ise03_ise_slope_1","meas_ise03_ise_voltage_raw_range_2_begin_of_range","meas_ise03_ise_concentration_damped_1_measurement_status","meas_ise03_ise_voltage_raw_range_1_end_of_range","meas_ise03_ise_concentration_damped_3_measurement_status","meas_ise03_ise_ph_damped_range_1_begin_of_range","meas_ise03_ise_meas_type_electrode_0","meas_ise03_ise_meas_type_electrode_2","meas_ise03_ise_meas_type_electrode_3","meas_ise03_ise_ph_damped_0_pv","meas_ise03_ise_voltage_raw_0_pv","meas_ise03_ise_concentration_damped_range_2_end_of_range","meas_ise03_ise_voltage_raw_unit_2","meas_ise03_ise_voltage_raw_unit_3","meas_ise03_ise_voltage_raw_unit_0","meas_ise03_ise_voltage_raw_unit_1","meas_ise03_ise_voltage_raw_range_1_begin_of_range","meas_ise03_ise_concentration_damped_2_measurement_status","meas_ise03_ise_ph_damped_range_3_end_of_range"),
					new ConstantLabelAttribute(@"DeviceModelResources", "st_rev", "3a4b2315-b421-11e3-8f50-000c292c60d1", @"ST_REV", @"ST_REV"),
					new ConstantHelpAttribute(@"DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
		}
	}
}
