#pragma warning disable 108 // 'new' keyword not required
#pragma warning disable 114 // member hides inherited member; missing new keyword
#pragma warning disable 169 // field is never accessed
#pragma warning disable 219 // variable assigned but not used
#pragma warning disable 414 // var assigned not used
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		public partial class meas_cond07Container : DataObjectContainerBase {
			
			/// <summary>
			/// The temperature PV depends on two paths: the active sensor type and this container's
			/// damped temperature unit. It does not depend on the measurement parameter path, which
			/// the conductivity, resistivity and concentration PVs here do list. Its dynamic unit
			/// attribute uses the "_unit" key with "unit" and "UNIT", as every PV method in this
			/// file does; the entries differ only by GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_pv_Attrs() {
				// The slot arguments 15, 129, true match the temperature status entry, and the two
				// differ only in the last argument: 0 here, 4 there. The conductivity pair (132)
				// and the resistivity pair (135) follow the same 0-for-PV, 4-for-status split.
				return new  DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 129, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3941a251-b421-11e3-9d66-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_pv", "32285003-b421-11e3-8caa-000c292c60d1", "Temperature.PV", "Temperature.PV")};
			}
			
			/// <summary>
			/// Range limits pass false as the third slot argument, while the PV and status entries
			/// pass true. This end-of-range entry ends with 4, whereas every begin-of-range entry
			/// shown ends with 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_range_end_of_range_Attrs() {
				// The entry carries no unit, enumeration or default attribute, only the label,
				// whose last two strings are identical.
				return new  DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 140, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_tds_range_end_of_range", "320b5294-b421-11e3-a87f-000c292c60d1", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")};
			}
			
			/// <summary>
			/// Status entries take their allowed values from DS60_Enumerated8 through the dynamic
			/// enumerated list attribute, in place of a unit. This one depends on both the
			/// measurement parameter and the sensor type paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_measurement_status_Attrs() {
				return new  DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 135, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_resistivity_measurement_status_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_measurement_status", "320fe601-b421-11e3-bbff-000c292c60d1", "Resistivity.Status", "Resistivity.Status")};
			}
			
			/// <summary>
			/// Unlike the resistivity and conductivity status entries, this status depends only on
			/// the sensor type path. That matches the temperature PV, which adds only its own unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_measurement_status_Attrs() {
				// The entry shares 15, 129, true with the temperature PV slot and ends with 4, and
				// it uses the same DS60_Enumerated8 list as the other status entries.
				return new  DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 129, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_temperature_damped_measurement_status", "32285004-b421-11e3-ae33-000c292c60d1", "Temperature.Status", "Temperature.Status")};
			}
			
			/// <summary>
			/// The static revision entry's slot attribute takes three arguments, with no trailing
			/// number. Its U16 default is 0, and it depends only on the sensor type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_st_rev_Attrs() {
				// The refresh list names 27 parameters of this container by their bare names, not
				// by "$.Parameters..." paths. These are plain strings the compiler cannot check,
				// so renaming any of those parameters means editing this list by hand. This is
				// also the only entry in the file with a help attribute, and that help attribute's
				// two text arguments are identical.
				return new  DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 121, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_cond07_st_rev_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new RefreshParametersAttribute("meas_cond07_cond_temperature_damped_range_begin_of_range", "meas_cond07_cond_temperature_damped_unit", "meas_cond07_cond_temperature_damped_pv", "meas_cond07_cond_concentration_tds_range_end_of_range", "meas_cond07_cond_resistivity_measurement_status", "meas_cond07_cond_temperature_damped_measurement_status", "meas_cond07_cond_tc_conductivity_measurement_status", "meas_cond07_cond_tc_conductivity_pv", "meas_cond07_cond_tc_conductivity_range_begin_of_range", "meas_cond07_cond_concentration_range_begin_of_range", "meas_cond07_cond_concentration_pv", "meas_cond07_cond_resistivity_unit", "meas_cond07_cond_resistivity_pv", "meas_cond07_cond_concentration_unit", "meas_cond07_cond_resistivity_range_begin_of_range", "meas_cond07_cond_resistivity_range_end_of_range", "meas_cond07_cond_concentration_measurement_status", "meas_cond07_cond_cell_constant", "meas_cond07_cond_concentration_tds_pv", "meas_cond07_cond_concentration_tds_measurement_status", "meas_cond07_cond_meas_param", "meas_cond07_cond_concentration_tds_unit", "meas_cond07_cond_tc_conductivity_unit", "meas_cond07_cond_concentration_range_end_of_range", "meas_cond07_cond_tc_conductivity_range_end_of_range", "meas_cond07_cond_concentration_tds_range_begin_of_range", "meas_cond07_cond_temperature_damped_range_end_of_range"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3941a252-b421-11e3-a6f6-000c292c60d1", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
			}
			
			/// <summary>
			/// The conductivity status depends on the measurement parameter and the sensor type
			/// paths. It reads from slot 15, 132, true ending in 4, next to the conductivity PV's
			/// 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_measurement_status_Attrs() {
				return new  DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 132, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_measurement_status_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_tc_conductivity_measurement_status", "323177d3-b421-11e3-8da1-000c292c60d1", "Conductivity(TC).Status", "Conductivity(TC).Status")};
			}
			
			/// <summary>
			/// Like the resistivity and concentration PVs, this PV lists three dependency paths:
			/// the measurement parameter, the sensor type, and its own unit last. A change to the
			/// conductivity unit entry is therefore among the inputs this value depends on.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_pv_Attrs() {
				return new  DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 132, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_pv_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3941a253-b421-11e3-8bda-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_tc_conductivity_pv", "323177d2-b421-11e3-929e-000c292c60d1", "Conductivity(TC).PV", "Conductivity(TC).PV")};
			}
			
			/// <summary>
			/// The conductivity begin-of-range entry uses slot 15, 134 with false and 0, following
			/// the range pattern of a false third argument and a 0 for begin. It depends on the
			/// same two paths as the status entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_range_begin_of_range_Attrs() {
				return new  DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 134, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_tc_conductivity_range_begin_of_range", "322ff12b-b421-11e3-a822-000c292c60d1", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range")};
			}
			
			/// <summary>
			/// The concentration begin-of-range entry uses 15, 143, false, 0. It has only the two
			/// shared dependency paths and a label, with no unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_range_begin_of_range_Attrs() {
				return new  DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 143, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_concentration_range_begin_of_range_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_range_begin_of_range", "32285015-b421-11e3-b9d9-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
			}
			
			/// <summary>
			/// The concentration PV follows the PV pattern: a true third slot argument, 0 last, a
			/// dynamic unit, and a dependency on the concentration unit path after the measurement
			/// parameter and sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_pv_Attrs() {
				return new  DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 141, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_concentration_pv_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_cond07.meas_cond07_cond_concentration_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3941a254-b421-11e3-ae85-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_pv", "321da1d2-b421-11e3-8145-000c292c60d1", "Concentration.PV", "Concentration.PV")};
			}
			
			/// <summary>
			/// Unit entries use a three-argument slot attribute with false, a U16 default (1291
			/// here), and choices from ENUM16_PA_UNIT_Enumerated16. The resistivity PV lists this
			/// entry's path as its last dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_unit_Attrs() {
				// The default is created with Convert.ToUInt16 on an int literal, so it must fit 0
				// to 65535 or the conversion throws when the array is built.
				return new  DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 136, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(1291)),
					new DependencyAttribute(typeof(meas_cond07_cond_resistivity_unit_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_unit", "394328f0-b421-11e3-b8a3-000c292c60d1", "Resistivity.Unit", "Resistivity.Unit")};
			}
			
			/// <summary>
			/// The resistivity PV reads slot 15, 135, true, 0, beside the resistivity status entry
			/// ending in 4. It depends on the measurement parameter, the sensor type and the
			/// resistivity unit paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_pv_Attrs() {
				return new  DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 135, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_resistivity_pv_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_cond07.meas_cond07_cond_resistivity_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "394328f1-b421-11e3-94e5-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_pv", "320fe600-b421-11e3-b5a8-000c292c60d1", "Resistivity.PV", "Resistivity.PV")};
			}
			
			/// <summary>
			/// The concentration unit mirrors the resistivity unit entry: slot 15, 142, false, a
			/// U16 default of 1342, and the same ENUM16_PA_UNIT_Enumerated16 choice list. The
			/// concentration PV depends on this entry's path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_unit_Attrs() {
				return new  DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 142, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(1342)),
					new DependencyAttribute(typeof(meas_cond07_cond_concentration_unit_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_concentration_unit", "394328f2-b421-11e3-ab92-000c292c60d1", "Concentration.Unit", "Concentration.Unit")};
			}
			
			/// <summary>
			/// The resistivity begin-of-range entry uses 15, 137, false, 0, matching the other
			/// begin-of-range entries in ending with 0. It has only the measurement parameter and
			/// sensor type dependencies plus its label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_range_begin_of_range_Attrs() {
				return new  DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(15, 137, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond07_cond_resistivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond07.meas_cond07_cond_meas_param", "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond07_cond_resistivity_range_begin_of_range", "320b5243-b421-11e3-95e3-000c292c60d1", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range")};
			}
		}
	}
}
