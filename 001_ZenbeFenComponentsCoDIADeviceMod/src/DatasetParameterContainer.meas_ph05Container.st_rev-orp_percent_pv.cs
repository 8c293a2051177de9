/*
 * Supplies the decorator attribute arrays for parameters of the nested meas_ph05 container, with
 * one private static method per parameter, each returning a newly allocated
 * DataObjectDecoratorAttributeBase array. Every array has a PROFIBUS slot attribute whose first
 * argument is 13, a read/write flag attribute, a NoConstraintsAttribute, a DependencyAttribute on
 * $.Parameters.sensor05.sensor05_active_sensor_type, and a resource-backed label. Process-value
 * entries add their unit parameter path to the dependency and also carry a DynamicUnitAttribute.
 * Status entries and the rH unit entry add an enumerated-list type, and only st_rev carries a
 * refresh list and a help text. The methods share no state, so they can be called in any order.
 */
using System;
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATIONFieldbusParameters.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100Wireless.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    //Device Data Class
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		public partial class meas_ph05Container : DataObjectContainerBase
		{
			/// <summary>
			/// Besides the common attributes, this method returns a RefreshParametersAttribute that
			/// names sibling meas_ph05 parameters as plain strings, plus a ConstantHelpAttribute.
			/// The compiler does not check those strings, so renaming any listed parameter
			/// elsewhere requires editing the matching literal here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_st_rev_Attrs()
			{
				// The label key is st_rev rather than a meas_ph05_ prefixed name like the other
				// labels in this file. The help entry uses its own key, PA_ST_REV.
				return new DataObjectDecoratorAttributeBase[] {
   					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)71, true), 
   					new DeviceReadableWritableAttribute(true, false), 
   					new NoConstraintsAttribute(), 
   					new DependencyAttribute(typeof(meas_ph05_st_rev_global_dep), 
   							@"$.Parameters.sensor05.sensor05_active_sensor_type"), 
   					new RefreshParametersAttribute(
   						@"meas_ph05_glas_impedance_pv_time", 
   						@"meas_ph05_ph_compensated_pv", 
   						@"meas_ph05_leakage_current_unit", 
   						@"meas_ph05_ph_mv_damped_range_begin_of_range", 
   						@"meas_ph05_ph_mv_damped_range_end_of_range", 
   						@"meas_ph05_ph_mv_damped_measurement_status", 
   						@"meas_ph05_ref_impedance", 
   						@"meas_ph05_rh_meas_range_begin_of_range", 
   						@"meas_ph05_ph_compensated_range_end_of_range", 
   						@"meas_ph05_ref_impedance_unit", 
   						@"meas_ph05_zero_point", 
   						@"meas_ph05_ph_temperature_damped_pv", 
   						@"meas_ph05_rh_meas_range_end_of_range", 
   						@"meas_ph05_orp_mv_range_begin_of_range", 
   						@"meas_ph05_ph_temperature_damped_measurement_status", 
   						@"meas_ph05_leakage_current_pv_time", 
   						@"meas_ph05_ph_compensated_range_begin_of_range", 
   						@"meas_ph05_ph_mv_damped_unit", 
   						@"meas_ph05_ref_impedance_meas_pv", 
   						@"meas_ph05_orp_mv_measurement_status", 
   						@"meas_ph05_glas_impedance_range_begin_of_range", 
   						@"meas_ph05_ph_compensated_unit", 
   						@"meas_ph05_glas_impedance_range_end_of_range", 
   						@"meas_ph05_ph_mv_damped_pv", 
   						@"meas_ph05_ph_temperature_damped_range_end_of_range", 
   						@"meas_ph05_leakage_current_range_begin_of_range", 
   						@"meas_ph05_glas_impedance_unit", 
   						@"meas_ph05_ph_mv_damped_pv_time", 
   						@"meas_ph05_orp_mv_pv", 
   						@"meas_ph05_orp_mv_range_end_of_range", 
   						@"meas_ph05_orp_percent_unit", 
   						@"meas_ph05_rh_meas_measurement_status", 
   						@"meas_ph05_leakage_current_range_end_of_range", 
   						@"meas_ph05_rh_meas_pv_time", 
   						@"meas_ph05_ph_temperature_damped_unit", 
   						@"meas_ph05_ref_impedance_meas_measurement_status", 
   						@"meas_ph05_leakage_current_measurement_status", 
   						@"meas_ph05_ref_impedance_range_begin_of_range", 
   						@"meas_ph05_orp_mv_pv_time", 
   						@"meas_ph05_ref_impedance_meas_pv_time", 
   						@"meas_ph05_ph_compensated_pv_time", 
   						@"meas_ph05_orp_percent_range_end_of_range", 
   						@"meas_ph05_glas_impedance_measurement_status", 
   						@"meas_ph05_rh_meas_pv", 
   						@"meas_ph05_ref_impedance_range_end_of_range", 
   						@"meas_ph05_ph_compensated_measurement_status", 
   						@"meas_ph05_ph_temperature_damped_range_begin_of_range", 
   						@"meas_ph05_leakage_current_pv", 
   						@"meas_ph05_ph_temperature_damped_pv_time", 
   						@"meas_ph05_slope", 
   						@"meas_ph05_rh_meas_unit", 
   						@"meas_ph05_orp_percent_pv_time", 
   						@"meas_ph05_orp_percent_pv", 
   						@"meas_ph05_orp_percent_range_begin_of_range", 
   						@"meas_ph05_orp_percent_measurement_status", 
   						@"meas_ph05_glas_impedance_pv", 
   						@"meas_ph05_orp_mv_unit"), 
   					new ConstantLabelAttribute("DeviceModelResources", "st_rev", 
   							"0b30375f-c2b3-11e2-88e6-000c29ddfaa4", "ST_REV", "ST_REV"), 
   					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", 
   							"5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
							@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
   							@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
   				
				};
            }
			/// <summary>
			/// The slot attribute arguments 13 and 84 are the same as in
			/// meas_ph05_ph_compensated_measurement_status_Attrs. So the slot arguments alone do
			/// not distinguish the two entries; the dependency type and the label do.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_pv_time_Attrs()
			{
				// Each call creates a new array and new attribute objects, so altering one
				// returned array does not affect later results.
				return new DataObjectDecoratorAttributeBase[] {
   					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)84, true), 
   					new DeviceReadableWritableAttribute(true, false), 
   					new NoConstraintsAttribute(), 
   					new DependencyAttribute(typeof(meas_ph05_ph_compensated_pv_time_global_dep), 
   							@"$.Parameters.sensor05.sensor05_active_sensor_type"), 
   					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_pv_time", 
   							"fa1df25d-c2b2-11e2-8f28-000c29ddfaa4", "pH.Value.PV_Time", "pH.Value.PV_Time")
   				};
            }
			/// <summary>
			/// This is one of five methods here whose slot attribute passes false as its third
			/// argument. The others are the reference-impedance range end, the temperature range
			/// begin, slope and the rH unit. Every PV, PV-time, status and st_rev entry passes
			/// true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_range_end_of_range_Attrs()
			{
				// The dependency lists only the active sensor type path, with no unit path, as
				// with the other range entries in this file.
				return new DataObjectDecoratorAttributeBase[] {
   					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)95, false), 
   					new DeviceReadableWritableAttribute(true, false), 
   					new NoConstraintsAttribute(), 
   					new DependencyAttribute(typeof(meas_ph05_orp_percent_range_end_of_range_global_dep), 
   							@"$.Parameters.sensor05.sensor05_active_sensor_type"), 
   					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_range_end_of_range", 
   							"fa0d5089-c2b2-11e2-be2e-000c29ddfaa4", "ORPpercent.Range.End_of_Range", 
   							"ORPpercent.Range.End_of_Range")
   				};
            }
			/// <summary>
			/// Status entries add a DynamicEDDEnumeratedListAttribute that takes a Type. The
			/// enumeration type named here must therefore exist at compile time, and that type, not
			/// this array, supplies the listed values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
   					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)96, true), 
   					new DeviceReadableWritableAttribute(true, false), 
   					new NoConstraintsAttribute(), 
   					new DependencyAttribute(typeof(meas_ph05_glas_impedance_measurement_status_global_dep), 
   							@"$.Parameters.sensor05.sensor05_active_sensor_type"), 
   					new DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_glas_impedance_measurement_status_Enumerated8)), 
   					new ConstantLabelAttribute("DeviceModelResources", 
   							"meas_ph05_glas_impedance_measurement_status", 
   							"fa6f1fb4-c2b2-11e2-a040-000c29ddfaa4", "GLAS_IMPEDANCE.Status", 
   							"GLAS_IMPEDANCE.Status")
   				};
            }
			/// <summary>
			/// For the rH process value, the DependencyAttribute lists two paths: the sensor type
			/// and meas_ph05_rh_meas_unit. The second is the parameter whose attributes are built
			/// in meas_ph05_rh_meas_unit_Attrs below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_pv_Attrs()
			{
				// The DynamicUnitAttribute uses the shared resource key _unit with its own
				// identifier string. The three unit-bearing PV entries in this file differ only in
				// that identifier.
				return new DataObjectDecoratorAttributeBase[] {
   					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)87, true), 
   					new DeviceReadableWritableAttribute(true, false), 
   					new NoConstraintsAttribute(), 
   					new DependencyAttribute(typeof(meas_ph05_rh_meas_pv_global_dep), 
   							@"$.Parameters.sensor05.sensor05_active_sensor_type", 
   							@"$.Parameters.meas_ph05.meas_ph05_rh_meas_unit"), 
   					new DynamicUnitAttribute("DeviceModelResources", "_unit", 
   							"0b303760-c2b3-11e2-8cbc-000c29ddfaa4", "unit", "UNIT"), 
   					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_pv", 
   							"fac751d4-c2b2-11e2-a4d7-000c29ddfaa4", "rH.Value.PV", "rH.Value.PV")
   				};
            }
			/// <summary>
			/// Range entries like this one carry no unit or enumeration attribute, so only the
			/// label and the common attributes describe them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
   					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)107, false), 
   					new DeviceReadableWritableAttribute(true, false), 
   					new NoConstraintsAttribute(), 
   					new DependencyAttribute(typeof(meas_ph05_ref_impedance_range_end_of_range_global_dep), 
   							@"$.Parameters.sensor05.sensor05_active_sensor_type"), 
   					new ConstantLabelAttribute("DeviceModelResources", 
   							"meas_ph05_ref_impedance_range_end_of_range", 
   							"fabb6aec-c2b2-11e2-a4d5-000c29ddfaa4", 
   							"Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")
   				};
            }
			/// <summary>
			/// Same slot arguments, 13 and 84, as the pH PV-time entry above. This entry adds an
			/// enumerated-list attribute whose type has an 8 suffix.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
   					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)84, true), 
   					new DeviceReadableWritableAttribute(true, false), 
   					new NoConstraintsAttribute(), 
   					new DependencyAttribute(typeof(meas_ph05_ph_compensated_measurement_status_global_dep), 
   							@"$.Parameters.sensor05.sensor05_active_sensor_type"), 
   					new DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_ph_compensated_measurement_status_Enumerated8)), 
   					new ConstantLabelAttribute("DeviceModelResources", 
   							"meas_ph05_ph_compensated_measurement_status", 
   							"fa1df25c-c2b2-11e2-9b68-000c29ddfaa4", "pH.Value.Status", "pH.Value.Status")
   				};
            }
			/// <summary>
			/// Temperature range begin: the third slot argument is false, as for the other range
			/// entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
   					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)80, false), 
   					new DeviceReadableWritableAttribute(true, false), 
   					new NoConstraintsAttribute(), 
   					new DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_range_begin_of_range_global_dep), 
   							@"$.Parameters.sensor05.sensor05_active_sensor_type"), 
   					new ConstantLabelAttribute("DeviceModelResources", 
   							"meas_ph05_ph_temperature_damped_range_begin_of_range", 
   							"fab688ef-c2b2-11e2-9e0a-000c29ddfaa4", 
   							"Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
   				};
            }
			/// <summary>
			/// Follows the same pattern as the rH and ORP-percent PV entries: the dependency lists
			/// the sensor type plus this value's own unit parameter path, and a
			/// DynamicUnitAttribute follows.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
   					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)99, true), 
   					new DeviceReadableWritableAttribute(true, false), 
   					new NoConstraintsAttribute(), 
   					new DependencyAttribute(typeof(meas_ph05_leakage_current_pv_global_dep), 
   							@"$.Parameters.sensor05.sensor05_active_sensor_type", 
   							@"$.Parameters.meas_ph05.meas_ph05_leakage_current_unit"), 
   					new DynamicUnitAttribute("DeviceModelResources", "_unit", 
   							"0b32a85e-c2b3-11e2-9719-000c29ddfaa4", "unit", "UNIT"), 
   					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_pv", 
   							"fa9c4a37-c2b2-11e2-ad05-000c29ddfaa4", "Leakage current.Value.PV", 
   							"Leakage current.Value.PV")
   				};
            }
			/// <summary>
			/// Like every PV-time entry here, this one has neither a unit nor an enumeration
			/// attribute, and its slot third argument is true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_pv_time_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
   					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)78, true), 
   					new DeviceReadableWritableAttribute(true, false), 
   					new NoConstraintsAttribute(), 
   					new DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_pv_time_global_dep), 
   							@"$.Parameters.sensor05.sensor05_active_sensor_type"), 
   					new ConstantLabelAttribute("DeviceModelResources", 
   							"meas_ph05_ph_temperature_damped_pv_time", 
   							"fab43f13-c2b2-11e2-bef4-000c29ddfaa4", 
   							"Temperature.Value.PV_Time", "Temperature.Value.PV_Time")
   				};
            }
			/// <summary>
			/// Slope has neither a unit nor an enumeration attribute and passes false as the slot's
			/// third argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_slope_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
   					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)102, false), 
   					new DeviceReadableWritableAttribute(true, false), 
   					new NoConstraintsAttribute(), 
   					new DependencyAttribute(typeof(meas_ph05_slope_global_dep), 
   							@"$.Parameters.sensor05.sensor05_active_sensor_type"), 
   					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_slope", 
   							"0b32a85f-c2b3-11e2-9229-000c29ddfaa4", "Slope", "Slope")
   				};
            }
			/// <summary>
			/// This is the only method in this file that passes true as the second
			/// DeviceReadableWritableAttribute argument; every other entry passes false. Its
			/// enumerated-list type has a 16 suffix, where the status entries use 8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_unit_Attrs()
			{
				// The name meas_ph05_rh_meas_unit is also spelled out in the dependency path of
				// meas_ph05_rh_meas_pv_Attrs and in the st_rev refresh list. Renaming this
				// parameter means updating both strings.
				return new DataObjectDecoratorAttributeBase[] {
   					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)88, false), 
   					new DeviceReadableWritableAttribute(true, true), 
   					new NoConstraintsAttribute(), 
   					new DependencyAttribute(typeof(meas_ph05_rh_meas_unit_global_dep), 
   							@"$.Parameters.sensor05.sensor05_active_sensor_type"), 
   					new DynamicEDDEnumeratedListAttribute(typeof(meas_ph05_rh_meas_unit_Enumerated16)), 
   					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_unit", 
   							"0b32a860-c2b3-11e2-91b7-000c29ddfaa4", "rH.Unit", "rH.Unit")
   				};
            }
			/// <summary>
			/// The slot arguments 13 and 93 are the same as in meas_ph05_orp_percent_pv_Attrs
			/// below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_pv_time_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
   					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)93, true), 
   					new DeviceReadableWritableAttribute(true, false), 
   					new NoConstraintsAttribute(), 
   					new DependencyAttribute(typeof(meas_ph05_orp_percent_pv_time_global_dep), 
   							@"$.Parameters.sensor05.sensor05_active_sensor_type"), 
   					new ConstantLabelAttribute("DeviceModelResources", 
   							"meas_ph05_orp_percent_pv_time", 
   							"fa73da80-c2b2-11e2-82b6-000c29ddfaa4", 
   							"ORPpercent.Value.PV_Time", "ORPpercent.Value.PV_Time")
   				};
            }
			/// <summary>
			/// For the ORP percent PV, the dependency's second path names
			/// meas_ph05_orp_percent_unit, which also appears in the st_rev refresh list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_pv_Attrs()
			{
				// The DynamicUnitAttribute display strings unit and UNIT are the same in all three
				// unit-bearing entries; only the identifier string differs.
				return new DataObjectDecoratorAttributeBase[] {
   					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)93, true), 
   					new DeviceReadableWritableAttribute(true, false), 
   					new NoConstraintsAttribute(), 
   					new DependencyAttribute(typeof(meas_ph05_orp_percent_pv_global_dep), 
   							@"$.Parameters.sensor05.sensor05_active_sensor_type", 
   							@"$.Parameters.meas_ph05.meas_ph05_orp_percent_unit"), 
   					new DynamicUnitAttribute("DeviceModelResources", "_unit", 
   							"0b32a861-c2b3-11e2-b737-000c29ddfaa4", "unit", "UNIT"), 
   					new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_pv", 
   							"fa716995-c2b2-11e2-bab4-000c29ddfaa4", "ORPpercent.Value.PV", 
   							"ORPpercent.Value.PV")
   				};
            }
			}
		}
	}
