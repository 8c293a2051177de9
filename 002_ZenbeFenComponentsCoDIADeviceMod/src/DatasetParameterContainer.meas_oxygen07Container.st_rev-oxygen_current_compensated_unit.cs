/*
 * Builds the static decorator-attribute arrays for the parameters nested under meas_oxygen07, each
 * returned by its own factory method as a new array on every call. The array bundles the PROFIBUS
 * slot and index, the access flags, constraints, defaults, dependency classes with the parameter
 * paths they watch, enumerations or units, and resource-backed labels for one parameter. Both
 * classes are partial, so these private factories sit beside other members of the same nested
 * container. The string names used here, in labels, refresh lists and dependency paths, must match
 * the parameter names exactly.
 */
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Services;
// using global::CoDIA.Infrastructure.Services.Base;
// using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Visibility;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.EDDDataTypes;
// using global::CoDIA.Codia.Extension.ProtocolSpecific.DataTypes.Profibus;
// using global::CoDIA.Codia.Extension.ProtocolSpecific.DataTypes.Profinet;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	public partial class DatasetParameterContainer  : DataObjectContainerBase { 		
		public partial class meas_oxygen07Container  : DataObjectContainerBase { 		
			/// <summary>
			/// Only the st_rev parameter gets a RefreshParametersAttribute and a
			/// ConstantHelpAttribute. The refresh list names sibling parameters, including every
			/// other one built in this nested class, as plain strings, so renaming any of them
			/// means editing this list by hand. Its default goes through Convert.ToUInt16(0) so the
			/// attribute receives a ushort 0 rather than an int. Its label key is the short
			/// "st_rev" and its help key is "PA_ST_REV"; the methods below use the full parameter
			/// name as the label key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_st_rev_Attrs(){ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x0f,151,true), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), new DependencyAttribute (typeof(meas_oxygen07_st_rev_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type") ,new RefreshParametersAttribute("meas_oxygen07_oxygen_concentration_gas_range_end_of_range","meas_oxygen07_oxygen_saturation_measurement_status","meas_oxygen07_oxygen_partial_pressure_measurement_status","meas_oxygen07_oxygen_tau_raw_range_end_of_range","meas_oxygen07_oxygen_temperature_damped_pv","meas_oxygen07_oxygen_saturation_range_begin_of_range","meas_oxygen07_oxygen_current_compensated_pv","meas_oxygen07_oxygen_temperature_damped_range_end_of_range","meas_oxygen07_oxygen_tau_raw_measurement_status","meas_oxygen07_oxygen_concentration_gas_pv","meas_oxygen07_oxygen_concentration_gas_measurement_status","meas_oxygen07_oxygen_concentration_liquid_unit","meas_oxygen07_oxygen_tau_raw_pv","meas_oxygen07_oxygen_partial_pressure_pv","meas_oxygen07_oxygen_concentration_gas_range_begin_of_range","meas_oxygen07_oxygen_partial_pressure_range_begin_of_range","meas_oxygen07_oxygen_tau_raw_range_begin_of_range","meas_oxygen07_oxygen_concentration_liquid_pv","meas_oxygen07_oxygen_current_compensated_range_begin_of_range","meas_oxygen07_oxygen_partial_pressure_unit","meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range","meas_oxygen07_oxygen_current_compensated_measurement_status","meas_oxygen07_oxygen_temperature_damped_unit","meas_oxygen07_oxygen_tau_raw_unit","meas_oxygen07_oxygen_main_meas","meas_oxygen07_oxygen_concentration_liquid_measurement_status","meas_oxygen07_oxygen_temperature_damped_range_begin_of_range","meas_oxygen07_oxygen_concentration_gas_unit","meas_oxygen07_oxygen_zero_point","meas_oxygen07_oxygen_partial_pressure_range_end_of_range","meas_oxygen07_oxygen_temperature_damped_measurement_status","meas_oxygen07_oxygen_saturation_range_end_of_range","meas_oxygen07_oxygen_slope","meas_oxygen07_oxygen_saturation_unit","meas_oxygen07_oxygen_current_compensated_range_end_of_range","meas_oxygen07_oxygen_saturation_pv","meas_oxygen07_oxygen_concentration_liquid_range_end_of_range","meas_oxygen07_oxygen_current_compensated_unit"), new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3aa09615-b421-11e3-af8d-000c292c60d1", "ST_REV", "ST_REV"), new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")}; }
			
			/// <summary>
			/// A status parameter: the fourth slot argument is 0x04, and its values come from
			/// DS60_Enumerated8 rather than the unit enumeration. The dependency class watches two
			/// paths, this block's main_meas parameter first and then the sensor07 active sensor
			/// type. So it reacts to either change, unlike statuses such as temperature that watch
			/// only the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_measurement_status_Attrs(){ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x0f,171,true,0x04), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new DependencyAttribute (typeof(meas_oxygen07_oxygen_concentration_liquid_measurement_status_global_dep),"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas","$.Parameters.sensor07.sensor07_active_sensor_type"), new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_measurement_status", "320e5fbc-b421-11e3-9c4a-000c292c60d1", "Concentration Liquid.Status", "Concentration Liquid.Status")}; }
			
			/// <summary>
			/// This range begin passes false and 0x00 as the third and fourth slot arguments, while
			/// the range-end methods below pass false and 0x04. It watches only the sensor type
			/// path and has no default, enumeration or unit attribute, so only its slot, access,
			/// constraint, dependency and label are declared.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_range_begin_of_range_Attrs(){ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x0f,161,false,0x00), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new DependencyAttribute (typeof(meas_oxygen07_oxygen_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_range_begin_of_range", "320e5fa3-b421-11e3-b5d8-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")}; }
			
			/// <summary>
			/// A unit parameter: the slot call has just three arguments, and a ushort default
			/// (0x061a) is paired with the ENUM16_PA_UNIT_Enumerated16 list. A default of this kind
			/// should be one of that list's entries. Like the other concentration and current
			/// parameters, it depends on main_meas as well as on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_unit_Attrs(){ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x0f,175,false), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(0x061a), new DependencyAttribute (typeof(meas_oxygen07_oxygen_concentration_gas_unit_global_dep),"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas","$.Parameters.sensor07.sensor07_active_sensor_type"), new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_unit", "3aa09616-b421-11e3-90b9-000c292c60d1", "Concentration Gas.Unit", "Concentration Gas.Unit")}; }
			
			/// <summary>
			/// Zero point and slope, at indexes 181 and 180, share one shape: three slot arguments
			/// with true as the third, a dependency only on the sensor type, and a label. They
			/// carry no default and no enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_zero_point_Attrs(){ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x0f,181,true), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new DependencyAttribute (typeof(meas_oxygen07_oxygen_zero_point_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_zero_point", "3aa09617-b421-11e3-8b8a-000c292c60d1", "Zero point", "Zero point")}; }
			
			/// <summary>
			/// Index 170 is used here. Each factory in this class uses a different index under slot
			/// 0x0f, so a new parameter needs an unused index in that slot.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_range_end_of_range_Attrs(){ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x0f,170,false,0x04), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new DependencyAttribute (typeof(meas_oxygen07_oxygen_partial_pressure_range_end_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_range_end_of_range", "32084542-b421-11e3-ab06-000c292c60d1", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range")}; }
			
			/// <summary>
			/// This status watches only the sensor type, so a change to main_meas does not trigger
			/// its dependency class. Compare the concentration liquid status, which lists both
			/// paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_measurement_status_Attrs(){ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x0f,159,true,0x04), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new DependencyAttribute (typeof(meas_oxygen07_oxygen_temperature_damped_measurement_status_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"), new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_measurement_status", "32190df9-b421-11e3-9f3f-000c292c60d1", "Temperature.Status", "Temperature.Status")}; }
			
			/// <summary>
			/// This range end sits at index 179, next to the saturation unit at 178 and the
			/// saturation PV at 177. It watches only the sensor type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_range_end_of_range_Attrs(){ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x0f,179,false,0x04), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new DependencyAttribute (typeof(meas_oxygen07_oxygen_saturation_range_end_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_range_end_of_range", "321a947d-b421-11e3-8c5c-000c292c60d1", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range")}; }
			
			/// <summary>
			/// The slope uses the same shape as the zero point, at index 180.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_slope_Attrs(){ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x0f,180,true), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new DependencyAttribute (typeof(meas_oxygen07_oxygen_slope_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_slope", "3aa21cb0-b421-11e3-96ae-000c292c60d1", "Slope", "Slope")}; }
			
			/// <summary>
			/// Its default is 0x053e, from the same unit enumeration as the other unit parameters.
			/// Unlike the concentration and current units, it depends only on the sensor type. The
			/// label text here is resource fallback text, so the resource entry keyed by the GUID
			/// is what is looked up first.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_unit_Attrs(){ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x0f,178,false), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(0x053e), new DependencyAttribute (typeof(meas_oxygen07_oxygen_saturation_unit_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"), new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_unit", "3aa21cb1-b421-11e3-b9fe-000c292c60d1", "Saturationi.Unit", "Saturationi.Unit")}; }
			
			/// <summary>
			/// The current range end watches main_meas and the sensor type, in the same order as
			/// the current unit at index 163. This keeps the range and its unit driven by the same
			/// inputs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_range_end_of_range_Attrs(){ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x0f,164,false,0x04), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new DependencyAttribute (typeof(meas_oxygen07_oxygen_current_compensated_range_end_of_range_global_dep),"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas","$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_range_end_of_range", "320e5f61-b421-11e3-95d2-000c292c60d1", "Current.Range.End_of_Range", "Current.Range.End_of_Range")}; }
			
			/// <summary>
			/// The saturation PV is the only parameter here whose dependency paths include a
			/// sibling unit parameter, meas_oxygen07_oxygen_saturation_unit. With
			/// DynamicUnitAttribute, this lets the shown unit follow that parameter, so changing
			/// the saturation unit path or name breaks this link.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_pv_Attrs(){ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x0f,177,true,0x00), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new DependencyAttribute (typeof(meas_oxygen07_oxygen_saturation_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "3aa21cb2-b421-11e3-9651-000c292c60d1", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_pv", "3209cc20-b421-11e3-89fd-000c292c60d1", "Saturation.PV", "Saturation.PV")}; }
			
			/// <summary>
			/// This matches the other concentration liquid entries: fourth slot argument 0x04 and a
			/// dependency on main_meas followed by the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_range_end_of_range_Attrs(){ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x0f,173,false,0x04), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new DependencyAttribute (typeof(meas_oxygen07_oxygen_concentration_liquid_range_end_of_range_global_dep),"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas","$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_range_end_of_range", "32348555-b421-11e3-b6fb-000c292c60d1", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range")}; }
			
			/// <summary>
			/// The current unit defaults to 0x04b9 at slot index 163, just before its range end at
			/// 164. It is the last name in the st_rev refresh list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_unit_Attrs(){ return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(0x0f,163,false), new DeviceReadableWritableAttribute(true,false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(0x04b9), new DependencyAttribute (typeof(meas_oxygen07_oxygen_current_compensated_unit_global_dep),"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas","$.Parameters.sensor07.sensor07_active_sensor_type"), new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_unit", "3aa21cb3-b421-11e3-b80d-000c292c60d1", "Current.Unit", "Current.Unit")}; }
			
		}	
	}
}
