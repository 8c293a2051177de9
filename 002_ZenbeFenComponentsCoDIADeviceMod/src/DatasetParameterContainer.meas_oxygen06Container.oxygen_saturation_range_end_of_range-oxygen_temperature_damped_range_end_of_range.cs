/*
 * Builds, for each oxygen measurement characteristic of this container, the fixed set of decorator
 * attributes that describes it: its PROFIBUS slot settings, read/write flags, constraints, the
 * other parameters it depends on, an optional unit or enumeration type, and its resource label.
 * Each private static method covers one characteristic and returns a newly allocated array, so the
 * methods share no state and can be called in any order. The dependency paths tie these
 * characteristics to the active sensor type and, for some, to the main measurement or to a unit
 * parameter.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Infrastructure.DataObjects;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.UI.Names;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumerations.Components_Generated_Enums;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
	
	/// <summary>
	/// This container is for data objects related to meas_oxygen06.
	/// </summary>
	public partial class meas_oxygen06Container : DataObjectContainerBase
	{
	
	/// <summary>
	/// This method returns attributes for characteristics meas_oxygen06_oxygen_saturation_range_end_of_range.
	/// </summary>
	/// <returns>DataObjectDecoratorAttributeBase[]</returns>
	private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_range_end_of_range_Attrs()
	{
		// The dependency here lists only the active sensor type path, not the main measurement. So
		// this end-of-range value is tied to the sensor type alone, like the temperature
		// end-of-range further down.
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute(14,179,false,4),
		new DeviceReadableWritableAttribute(true,false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_oxygen06_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
		new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_saturation_range_end_of_range", "321a947b-b421-11e3-91c9-000c292c60d1", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range"),
		};
		// A new array is built on every call, so a caller that changes the returned array does not
		// change what later calls return.
		return attrs;
	}
	
	/// <summary>
	/// This method returns attributes for characteristics meas_oxygen06_oxygen_slope.
	/// </summary>
	/// <returns>DataObjectDecoratorAttributeBase[]</returns>
	private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_slope_Attrs()
	{
		// This PROFIBUS attribute is the only one in the file built with three arguments instead
		// of four. Any edit must keep it to the three-argument overload of that constructor.
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute(14,180,true),
		new DeviceReadableWritableAttribute(true,false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_oxygen06_oxygen_slope_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
		new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_slope", "3a9c0232-b421-11e3-b12b-000c292c60d1", "Slope", "Slope"),
		};
		// The slope's attribute list has no unit, default or enumeration entry, so it carries only
		// addressing, access flags, the sensor-type dependency and its label.
		return attrs;
	}
	
	/// <summary>
	/// This method returns attributes for characteristics meas_oxygen06_oxygen_concentration_gas_pv.
	/// </summary>
	/// <returns>DataObjectDecoratorAttributeBase[]</returns>
	private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_pv_Attrs()
	{
		// The dependency names three paths, and the last is the gas unit parameter. Because this
		// characteristic also carries a DynamicUnitAttribute, that path must stay listed for the
		// unit to be reachable as a dependency source.
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute(14,174,true,0),
		new DeviceReadableWritableAttribute(true,false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_pv_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_unit"),
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a9d88d1-b421-11e3-9f5d-000c292c60d1", "unit", "UNIT"),
		new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_gas_pv", "3220aefe-b421-11e3-8eaa-000c292c60d1", "Concentration Gas.PV", "Concentration Gas.PV"),
		};
		// Shares its first two PROFIBUS arguments, 14 and 174, with the gas measurement status.
		// The two differ only in the fourth argument, 0 here and 4 there, so that last value alone
		// keeps them apart.
		return attrs;
	}
	
	/// <summary>
	/// This method returns attributes for characteristics meas_oxygen06_oxygen_concentration_liquid_unit.
	/// </summary>
	/// <returns>DataObjectDecoratorAttributeBase[]</returns>
	private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_unit_Attrs()
	{
		// Unlike the process values, this unit has a ConstantU16DefaultAttribute of 1097. Its
		// selectable values come from the ENUM16_PA_UNIT_Enumerated16 list, and that same list
		// type is used for the tau unit.
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute(14,172,false),
		new DeviceReadableWritableAttribute(true,false),
		new NoConstraintsAttribute(),
		new ConstantU16DefaultAttribute(1097),
		new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_liquid_unit_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"),
		new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_unit", "3a9d88d2-b421-11e3-90c6-000c292c60d1", "Concentration Liquid.Unit", "Concentration Liquid.Unit"),
		};
		// Depends on the main measurement and the active sensor type. It has no dependency on any
		// unit path, even though it is itself a unit setting.
		return attrs;
	}
	
	/// <summary>
	/// This method returns attributes for characteristics meas_oxygen06_oxygen_concentration_gas_measurement_status.
	/// </summary>
	/// <returns>DataObjectDecoratorAttributeBase[]</returns>
	private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_measurement_status_Attrs()
	{
		// Uses 14 and 174 with a fourth argument of 4, alongside the gas PV at 0. Changing either
		// fourth argument without the other could make the two characteristics share the same
		// settings.
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute(14,174,true,4),
		new DeviceReadableWritableAttribute(true,false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_measurement_status_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"),
		new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_gas_measurement_status", "3220aeff-b421-11e3-953b-000c292c60d1", "Concentration Gas.Status", "Concentration Gas.Status"),
		};
		// The status values come from DS60_Enumerated8, not from the unit enumeration used by the
		// unit characteristics.
		return attrs;
	}
	
	/// <summary>
	/// This method returns attributes for characteristics meas_oxygen06_oxygen_tau_raw_unit.
	/// </summary>
	/// <returns>DataObjectDecoratorAttributeBase[]</returns>
	private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_unit_Attrs()
	{
		// Same attribute layout as the liquid concentration unit, but with a default of 1054 and
		// second PROFIBUS argument 166. The default and enumeration attributes must stay together
		// for the list to offer a starting value.
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute(14,166,false),
		new DeviceReadableWritableAttribute(true,false),
		new NoConstraintsAttribute(),
		new ConstantU16DefaultAttribute(1054),
		new DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"),
		new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_tau_raw_unit", "3a9d88d3-b421-11e3-b4c8-000c292c60d1", "Tau.Unit", "Tau.Unit"),
		};
		// Only this attribute set and the liquid concentration unit's carry a
		// ConstantU16DefaultAttribute.
		return attrs;
	}
	
	/// <summary>
	/// This method returns attributes for characteristics meas_oxygen06_oxygen_partial_pressure_pv.
	/// </summary>
	/// <returns>DataObjectDecoratorAttributeBase[]</returns>
	private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_pv_Attrs()
	{
		// The dependency lists the active sensor type and the partial pressure unit, but not the
		// main measurement, unlike the gas PV. The DynamicUnitAttribute repeats the same resource
		// key, "_unit", used by the gas PV, with a different identifier string.
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute(14,168,true,0),
		new DeviceReadableWritableAttribute(true,false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_partial_pressure_unit"),
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a9d88d4-b421-11e3-a445-000c292c60d1", "unit", "UNIT"),
		new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_partial_pressure_pv", "32348535-b421-11e3-ae7a-000c292c60d1", "Partial Pressure.PV", "Partial Pressure.PV"),
		};
		// The second PROFIBUS argument, 168 with fourth argument 0, sets this apart from every
		// other characteristic in the file.
		return attrs;
	}
	
	/// <summary>
	/// This method returns attributes for characteristics meas_oxygen06_oxygen_current_compensated_range_begin_of_range.
	/// </summary>
	/// <returns>DataObjectDecoratorAttributeBase[]</returns>
	private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_range_begin_of_range_Attrs()
	{
		// A begin-of-range value with fourth PROFIBUS argument 0. Unlike the two end-of-range
		// characteristics in this file, it also depends on the main measurement, not only on the
		// sensor type.
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute(14,164,false,0),
		new DeviceReadableWritableAttribute(true,false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"),
		new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_current_compensated_range_begin_of_range", "320e5f5e-b421-11e3-aa58-000c292c60d1", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range"),
		};
		// The label's key argument repeats the characteristic name, and its two display strings
		// are identical.
		return attrs;
	}
	
	/// <summary>
	/// This method returns attributes for characteristics meas_oxygen06_oxygen_temperature_damped_range_end_of_range.
	/// </summary>
	/// <returns>DataObjectDecoratorAttributeBase[]</returns>
	private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_range_end_of_range_Attrs()
	{
		// Uses fourth PROFIBUS argument 4, as the saturation end-of-range does. Its only
		// dependency is the active sensor type.
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute(14,161,false,4),
		new DeviceReadableWritableAttribute(true,false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
		new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_temperature_damped_range_end_of_range", "320e5fa2-b421-11e3-ac86-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
		};
		// Returns a newly built array. The order of its entries is the order the attributes were
		// written above.
		return attrs;
	}
	
	}


}
}
