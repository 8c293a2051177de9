/*
 * Supplies the decorator attribute sets for fifteen meas_ise07 parameters, with one private static
 * factory per parameter. Each factory returns a newly allocated array on every call. Every array
 * holds a PROFIBUS slot binding, the same DeviceReadableWritableAttribute(true, false) pair, a
 * NoConstraintsAttribute, a dependency declaration and a resource-backed label. Some also carry a
 * unit enumeration list, a status enumeration list or a dynamic unit. Every dependency lists the
 * sensor07 active sensor type path, so each parameter is tied to that value through its own
 * dependency type. The raw voltage value for index 1 also names the raw unit 1 parameter defined
 * here, linking a measured value to its unit parameter.
 */
using System;

using global::CoDIA.BasicDataTypes;
using global::CoDIA.Interfaces;
// using global::CoDIA.Services.ModuleArgumentTypes;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BatchEvents;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ValueUpdateHandling;
using global::CoDIA.Extension.EDDDataTypes;
// using global::CoDIA.Extension.EDDDataTypes.BuiltinResolversResults;
// using global::CoDIA.Extension.EDDDataTypes.VariableFixedWidthValue;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.UserInterfaceDescription;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.FCT_APPLICATION;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CommunicationConfiguration;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

	public partial class meas_ise07Container : DataObjectContainerBase
	{

		/// <summary>
		/// Attributes for raw voltage unit parameter 2. The four raw unit factories differ only in
		/// the slot's second argument, the dependency type, and the label key and identifier. The
		/// second argument runs 134, 137, 140, 143 for indices 0 to 3, a step of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_unit_2_Attrs()
		{
			// A fresh array is built on every call, so changing one returned set never affects
			// another. The shared default 1240 and the ENUM16_PA_UNIT_Enumerated16 list give all
			// four unit parameters the same starting value and the same choice set.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(31, 140, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1240),
				new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_unit_2_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_unit_2", "39e4e732-b421-11e3-aa33-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit"),
			};
		}
		/// <summary>
		/// Raw voltage unit parameter 3, at second slot argument 143, the last in the 134-to-143
		/// sequence of unit entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_unit_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(31, 143, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1240),
				new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_unit_3", "39e4e733-b421-11e3-9496-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit"),
			};
		}
		/// <summary>
		/// Raw voltage unit parameter 0, at second slot argument 134, the first in the unit
		/// sequence.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_unit_0_Attrs()
		{
			// The only dependency path here is the sensor type. The measured values, by contrast,
			// also name an electrode mode or a unit path.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(31, 134, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1240),
				new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_unit_0", "39e4e734-b421-11e3-b00f-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit"),
			};
		}
		/// <summary>
		/// Raw voltage unit parameter 1. The voltage_raw_1_pv entry at the end of this file lists
		/// this entry's path as a dependency. If either is renamed, keep the label key and the path
		/// segment meas_ise07_ise_voltage_raw_unit_1 in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_unit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(31, 137, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1240),
				new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_unit_1", "39e4e735-b421-11e3-a57d-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit"),
			};
		}
		/// <summary>
		/// pH damped value for electrode 3, with slot arguments (31, 106, true, 0). The electrode 0
		/// pH entry uses 97, so indices 0 and 3 sit 9 apart, three per index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_3_pv_Attrs()
		{
			// The dependency names three paths in a fixed order: electrode 3 measuring mode,
			// sensor type, then pH damped unit 3. This entry carries a DynamicUnitAttribute in
			// place of an enumerated list, and its unit path appears among the dependency paths.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(31, 106, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_3"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "39e66dcf-b421-11e3-8c4f-000c292c60d1", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_3_pv", "3229d70c-b421-11e3-bfa1-000c292c60d1", "pH.PV", "pH.PV"),
			};
		}
		/// <summary>
		/// Temperature status entry at slot (31, 82, true, 4). It is the only entry here whose
		/// fourth slot argument is not 0. Its choice list is DS60_Enumerated8 rather than the unit
		/// enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_measurement_status_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(31, 82, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
				new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_measurement_status", "3226c96d-b421-11e3-9fa1-000c292c60d1", "Temperature.Status", "Temperature.Status"),
			};
		}
		/// <summary>
		/// pH damped value for electrode 0. The layout matches the electrode 3 entry, with every
		/// electrode-specific path moved to index 0 and the slot argument moved to 97.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_0_pv_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(31, 97, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_0"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "39e66dd0-b421-11e3-a2f2-000c292c60d1", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_0_pv", "322ff188-b421-11e3-971e-000c292c60d1", "pH.PV", "pH.PV"),
			};
		}
		/// <summary>
		/// Damped voltage value for electrode 1, at second slot argument 112. That places it
		/// between electrode 0 at 109 and electrode 2 at 115.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_1_pv_Attrs()
		{
			// Its label texts read ORPmV.PV, which all three damped voltage entries share. Only
			// the resource key and identifier tell them apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(31, 112, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_1"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "39e66dd1-b421-11e3-b97b-000c292c60d1", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_1_pv", "3206be54-b421-11e3-ac7e-000c292c60d1", "ORPmV.PV", "ORPmV.PV"),
			};
		}
		/// <summary>
		/// Damped voltage value for electrode 0. Its dependency paths name the electrode 0 mode,
		/// the sensor type and damped voltage unit 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_0_pv_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(31, 109, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_0"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "39e66dd2-b421-11e3-ad34-000c292c60d1", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_0_pv", "323792bc-b421-11e3-9e9e-000c292c60d1", "ORPmV.PV", "ORPmV.PV"),
			};
		}
		/// <summary>
		/// Concentration range begin for electrode 3, at slot (31, 96, false, 0). Range entries
		/// carry no unit or enumeration attribute, only the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_3_begin_of_range_Attrs()
		{
			// Depends on the electrode 3 measuring mode and the sensor type. Unlike the damped
			// measured values, it names no unit path.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(31, 96, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_3_begin_of_range", "3220af1b-b421-11e3-abec-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
			};
		}
		/// <summary>
		/// Concentration range begin for electrode 2, at 93, three below the electrode 3 entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_2_begin_of_range_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(31, 93, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_2_begin_of_range", "321c1b41-b421-11e3-83b5-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
			};
		}
		/// <summary>
		/// Damped voltage value for electrode 2. Its third slot argument is true, as with every
		/// measured value, status and slope here, while the unit and range entries pass false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_2_pv_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(31, 115, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_2"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "39e7f470-b421-11e3-80a4-000c292c60d1", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_2_pv", "32379232-b421-11e3-b5dd-000c292c60d1", "ORPmV.PV", "ORPmV.PV"),
			};
		}
		/// <summary>
		/// Slope for index 2, at slot (31, 123, true). Like the raw unit entries, it has no fourth
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(31, 123, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise07_ise_slope_2_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_2", "39e7f471-b421-11e3-a0fb-000c292c60d1", "Slope", "Slope"),
			};
		}
		/// <summary>
		/// Slope for index 0, at 121. The two slope entries are 2 apart and share the label text
		/// Slope, and neither has a unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_0_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(31, 121, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise07_ise_slope_0_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_0", "39e7f472-b421-11e3-8b99-000c292c60d1", "Slope", "Slope"),
			};
		}
		/// <summary>
		/// Raw voltage value for index 1, at second slot argument 136, one below its unit parameter
		/// at 137.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_1_pv_Attrs()
		{
			// Unlike the damped values, its dependency has no electrode measuring mode path. It
			// lists only the sensor type followed by raw unit 1, whose attributes
			// meas_ise07_ise_voltage_raw_unit_1_Attrs builds above.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(31, 136, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_unit_1"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "39e7f473-b421-11e3-81ca-000c292c60d1", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_1_pv", "32360bb9-b421-11e3-b807-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV"),
			};
		}
	}
	}
}
