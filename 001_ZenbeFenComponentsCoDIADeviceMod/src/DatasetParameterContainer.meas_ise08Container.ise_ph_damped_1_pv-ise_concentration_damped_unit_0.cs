/*
 * Supplies attribute metadata for parameters of the nested meas_ise08Container inside
 * DatasetParameterContainer. Each private static method returns a newly built
 * DataObjectDecoratorAttributeBase array that describes one parameter. Every array contains a
 * PROFIBUS communication attribute, a DeviceReadableWritableAttribute, a NoConstraintsAttribute, a
 * DependencyAttribute and a ConstantLabelAttribute keyed into DeviceModelResources. The
 * DependencyAttribute pairs a nested *_global_dep type with paths beginning with "$.Parameters".
 * Some arrays add an enumerated-list type, a dynamic unit, a refresh list or help text. Because
 * the methods are private, only this partial class's own declarations can call them.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0102_BELVIFEN;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0103_BELVIFEN;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
// using ZenbeFen.Components.CoDIA.Extension.DataTypes.Description;
// using ZenbeFen.Components.CoDIA.Extension.DataTypes.Framework;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.ParameterManager;
using CoDIA.Frameworks.GUIBasicsRealization.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DependencyInjection;
using CoDIA.Infrastructure.Defensive;
using CoDIA.Services;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise08Container : DataObjectContainerBase
		{
			
			#region Attribute methods
			
			/// <summary>
			/// Builds the attributes for the electrode 1 pH primary value. It is the only method
			/// here that pairs a DependencyAttribute with a DynamicUnitAttribute. Its dependency
			/// list adds meas_ise08_ise_ph_damped_unit_1 as a third path, after the electrode 1
			/// measurement mode and the sensor08 active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_1_pv_Attrs()
			{
				// The PROFIBUS arguments are 32, 100, true, 0. The electrode 1 pH status and
				// time-stamp entries below reuse 32 and 100 and differ only in the last argument
				// (4 and 5). Editing that shared pair in one of the three methods would separate
				// entries that currently agree.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(32, 100, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
							typeof(meas_ise08_ise_ph_damped_1_pv_global_dep), 
							"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", 
							"$.Parameters.sensor08.sensor08_active_sensor_type", 
							"$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_1"),
					new DynamicUnitAttribute(
							"DeviceModelResources", 
							"_unit",
							"0d18f48f-c2b3-11e2-8676-000c29ddfaa4", 
							"unit", 
							"UNIT"),
					new ConstantLabelAttribute(
							"DeviceModelResources", 
							"meas_ise08_ise_ph_damped_1_pv", 
							"fabdb4d5-c2b2-11e2-990e-000c29ddfaa4", 
							"pH.Value.PV", 
							"pH.Value.PV")
				};
			}
			
			/// <summary>
			/// Builds the attributes for the electrode 2 voltage time-stamp value. Like every
			/// electrode-specific entry here, it names the measurement mode of its own electrode
			/// (electrode_2) plus the sensor08 active sensor type. It carries a label but no unit
			/// or enumeration attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_2_pv_time_Attrs()
			{
				// The PROFIBUS arguments end in 5, the same trailing value as the electrode 1 pH
				// time stamp. The second argument is 115 rather than 100.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(32, 115, true, 5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
							typeof(meas_ise08_ise_voltage_damped_2_pv_time_global_dep), 
							"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", 
							"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute(
							"DeviceModelResources", 
							"meas_ise08_ise_voltage_damped_2_pv_time", 
							"facc0cd6-c2b2-11e2-ac4f-000c29ddfaa4", 
							"ORPmV.Value.PV_Time", 
							"ORPmV.Value.PV_Time")
				};
			}
			
			/// <summary>
			/// Builds the attributes for the electrode 2 measurement mode selector. Unlike the
			/// measured values, it depends only on the sensor08 active sensor type. Its selectable
			/// values come from the nested meas_ise08_ise_meas_mode_electrode_2_Enumerated8 type,
			/// passed by type to DynamicEDDEnumeratedListAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_2_Attrs()
			{
				// This uses the three-argument PROFIBUS form with false as the third argument. The
				// selectors for electrodes 0, 1 and 2 take 78, 79 and 80 as the second argument,
				// one value per electrode.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(32, 80, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
							typeof(meas_ise08_ise_meas_mode_electrode_2_global_dep), 
							"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_2_Enumerated8)),
					new ConstantLabelAttribute(
							"DeviceModelResources", 
							"meas_ise08_ise_meas_mode_electrode_2", 
							"0d18f490-c2b3-11e2-96a1-000c29ddfaa4", 
							"Measurement Mode ISE2", 
							"Measurement Mode ISE2")
				};
			}
			
			/// <summary>
			/// Builds the attributes for the electrode 0 measurement mode selector. Its path is the
			/// one that electrode 0 entries, such as the pH range end and the concentration unit,
			/// list in their dependencies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_0_Attrs()
			{
				// The enumeration type, label key, label GUID and second PROFIBUS argument (78)
				// all belong to electrode 0. Renaming or renumbering this selector therefore means
				// changing each of these together, plus the dependency paths that point at it.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(32, 78, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
							typeof(meas_ise08_ise_meas_mode_electrode_0_global_dep), 
							"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_0_Enumerated8)),
					new ConstantLabelAttribute(
							"DeviceModelResources", 
							"meas_ise08_ise_meas_mode_electrode_0", 
							"0d18f491-c2b3-11e2-8940-000c29ddfaa4", 
							"Measurement Mode ISE0", 
							"Measurement Mode ISE0")
				};
			}
			
			/// <summary>
			/// Builds the attributes for the electrode 1 measurement mode selector. Its path
			/// appears in the dependency list of every electrode 1 entry in this file: the pH
			/// value, pH status, pH time stamp, pH range begin and concentration status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_1_Attrs()
			{
				// The second PROFIBUS argument, 79, falls between the electrode 0 and electrode 2
				// selectors. The label key and display text both carry the electrode 1 index to
				// match.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(32, 79, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
							typeof(meas_ise08_ise_meas_mode_electrode_1_global_dep), 
							"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_1_Enumerated8)),
					new ConstantLabelAttribute(
							"DeviceModelResources", 
							"meas_ise08_ise_meas_mode_electrode_1", 
							"0d18f492-c2b3-11e2-875e-000c29ddfaa4", 
							"Measurement Mode ISE1", 
							"Measurement Mode ISE1")
				};
			}
			
			/// <summary>
			/// Builds the attributes for the electrode 1 pH status value. This status is presented
			/// through meas_ise08_ise_ph_damped_1_measurement_status_Enumerated8 rather than as a
			/// plain value, so it gets an enumerated-list attribute that the pH value and time
			/// stamp lack.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_1_measurement_status_Attrs()
			{
				// The trailing 4 places this entry beside the pH value (0) and time stamp (5) that
				// share 32 and 100. The concentration status further down also ends in 4 but uses
				// 88 as its second argument.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(32, 100, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
							typeof(meas_ise08_ise_ph_damped_1_measurement_status_global_dep), 
							"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", 
							"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_ph_damped_1_measurement_status_Enumerated8)),
					new ConstantLabelAttribute(
							"DeviceModelResources", 
							"meas_ise08_ise_ph_damped_1_measurement_status", 
							"fabdb4d6-c2b2-11e2-ae84-000c29ddfaa4", 
							"pH.Value.Status", 
							"pH.Value.Status")
				};
			}
			
			/// <summary>
			/// Builds the attributes for the electrode 0 pH range end. It names the electrode 0
			/// mode, while the electrode 1 range begin below names electrode 1. Each range bound
			/// follows the electrode index in its own name, not its position in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_0_end_of_range_Attrs()
			{
				// Range entries pass false as the third PROFIBUS argument, as the mode selectors
				// and the unit do. Measured values, statuses, time stamps and st_rev pass true.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(32, 99, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
							typeof(meas_ise08_ise_ph_damped_range_0_end_of_range_global_dep), 
							"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", 
							"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute(
							"DeviceModelResources", 
							"meas_ise08_ise_ph_damped_range_0_end_of_range", 
							"fa4b43ee-c2b2-11e2-b792-000c29ddfaa4", 
							"pH.Range.End_of_Range", 
							"pH.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Builds the attributes for the electrode 1 pH time stamp. It has the same dependency
			/// paths as the electrode 1 pH status but no enumeration or unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_1_pv_time_Attrs()
			{
				// The arguments 32, 100, true, 5 complete the set with the pH value (trailing 0)
				// and status (trailing 4).
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(32, 100, true, 5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
							typeof(meas_ise08_ise_ph_damped_1_pv_time_global_dep), 
							"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", 
							"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute(
							"DeviceModelResources", 
							"meas_ise08_ise_ph_damped_1_pv_time", 
							"fabdb4d7-c2b2-11e2-b4cb-000c29ddfaa4", 
							"pH.Value.PV_Time", 
							"pH.Value.PV_Time")
				};
			}
			
			/// <summary>
			/// Builds the attributes for the electrode 1 pH range begin. It has a label but no
			/// unit, enumeration or help attribute, and depends on the electrode 1 mode and the
			/// sensor08 active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_1_begin_of_range_Attrs()
			{
				// Here the arguments are 32, 102, false, 0, so this range begin does not share its
				// second value with the electrode 1 pH entries that use 100.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(32, 102, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
							typeof(meas_ise08_ise_ph_damped_range_1_begin_of_range_global_dep), 
							"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", 
							"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute(
							"DeviceModelResources", 
							"meas_ise08_ise_ph_damped_range_1_begin_of_range", 
							"fa2c4a31-c2b2-11e2-9dda-000c29ddfaa4", 
							"pH.Range.Begin_of_Range", 
							"pH.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Builds the attributes for the electrode 1 concentration status. It is enumerated
			/// through its own Enumerated8 nested type and depends on the same two paths as the
			/// electrode 1 pH status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_1_measurement_status_Attrs()
			{
				// The arguments 32, 88, true, 4 follow the pH status pattern (true, trailing 4)
				// with a different second value.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(32, 88, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
							typeof(meas_ise08_ise_concentration_damped_1_measurement_status_global_dep), 
							"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", 
							"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_concentration_damped_1_measurement_status_Enumerated8)),
					new ConstantLabelAttribute(
							"DeviceModelResources", 
							"meas_ise08_ise_concentration_damped_1_measurement_status", 
							"fa6f1fa5-c2b2-11e2-8b07-000c29ddfaa4", 
							"Concentration.Value.Status", 
							"Concentration.Value.Status")
				};
			}
			
			/// <summary>
			/// Builds the attributes for st_rev. It is the only method here with a
			/// RefreshParametersAttribute or a ConstantHelpAttribute. The refresh list uses bare
			/// parameter names rather than "$.Parameters" paths, and it includes every other
			/// parameter configured in this file. A new meas_ise08 parameter is only covered by it
			/// if its name is added here by hand.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_st_rev_Attrs()
			{
				// This is the three-argument PROFIBUS form with true. The label key is st_rev,
				// without the meas_ise08 prefix used by the other entries. The help text is keyed
				// as PA_ST_REV in DeviceModelResources, with its text also given inline twice, as
				// the labels do.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(32, 71, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
							typeof(meas_ise08_st_rev_global_dep), 
							"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new RefreshParametersAttribute(
							 "meas_ise08_ise_slope_1", 
							 "meas_ise08_ise_slope_3", 
							 "meas_ise08_ise_slope_2", 
							 "meas_ise08_ise_meas_type_electrode_0", 
							 "meas_ise08_ise_voltage_damped_range_3_end_of_range", 
							 "meas_ise08_ise_ph_damped_2_measurement_status", 
							 "meas_ise08_ise_ph_damped_unit_0", 
							 "meas_ise08_ise_ph_damped_unit_1", 
							 "meas_ise08_ise_ph_damped_unit_2", 
							 "meas_ise08_ise_ph_damped_unit_3", 
							 "meas_ise08_ise_slope_0", 
							 "meas_ise08_ise_temperature_damped_unit", 
							 "meas_ise08_ise_concentration_damped_range_2_begin_of_range", 
							 "meas_ise08_ise_concentration_damped_range_2_end_of_range", 
							 "meas_ise08_ise_voltage_damped_range_1_end_of_range", 
							 "meas_ise08_ise_temperature_damped_range_end_of_range", 
							 "meas_ise08_ise_ph_damped_0_pv", 
							 "meas_ise08_ise_concentration_damped_range_3_begin_of_range", 
							 "meas_ise08_ise_concentration_damped_0_pv_time", 
							 "meas_ise08_ise_voltage_damped_1_pv_time", 
							 "meas_ise08_ise_zeropoint_1", 
							 "meas_ise08_ise_zeropoint_2", 
							 "meas_ise08_ise_zeropoint_3", 
							 "meas_ise08_ise_concentration_damped_3_measurement_status", 
							 "meas_ise08_ise_ph_damped_0_pv_time", 
							 "meas_ise08_ise_ph_damped_range_0_begin_of_range", 
							 "meas_ise08_ise_voltage_damped_0_pv_time", 
							 "meas_ise08_ise_concentration_damped_range_0_begin_of_range", 
							 "meas_ise08_ise_meas_mode_electrode_3", 
							 "meas_ise08_ise_ph_damped_3_measurement_status", 
							 "meas_ise08_ise_temperature_damped_range_begin_of_range", 
							 "meas_ise08_ise_temperature_damped_pv", 
							 "meas_ise08_ise_ph_damped_3_pv_time", 
							 "meas_ise08_ise_concentration_damped_range_1_end_of_range", 
							 "meas_ise08_ise_ph_damped_2_pv", 
							 "meas_ise08_ise_ph_damped_1_pv", 
							 "meas_ise08_ise_voltage_damped_2_pv_time", 
							 "meas_ise08_ise_meas_mode_electrode_2", 
							 "meas_ise08_ise_meas_mode_electrode_0", 
							 "meas_ise08_ise_meas_mode_electrode_1", 
							 "meas_ise08_ise_ph_damped_1_measurement_status", 
							 "meas_ise08_ise_ph_damped_range_0_end_of_range", 
							 "meas_ise08_ise_ph_damped_1_pv_time", 
							 "meas_ise08_ise_ph_damped_range_1_begin_of_range", 
							 "meas_ise08_ise_concentration_damped_1_measurement_status", 
							 "meas_ise08_ise_concentration_damped_unit_0", 
							 "meas_ise08_ise_concentration_damped_unit_1", 
							 "meas_ise08_ise_concentration_damped_unit_2", 
							 "meas_ise08_ise_concentration_damped_unit_3", 
							 "meas_ise08_ise_voltage_damped_unit_3", 
							 "meas_ise08_ise_voltage_damped_unit_2", 
							 "meas_ise08_ise_voltage_damped_unit_1", 
							 "meas_ise08_ise_voltage_damped_unit_0", 
							 "meas_ise08_ise_ph_damped_range_3_end_of_range", 
							 "meas_ise08_ise_ph_damped_range_2_end_of_range", 
							 "meas_ise08_ise_meas_type_electrode_3", 
							 "meas_ise08_ise_meas_type_electrode_2", 
							 "meas_ise08_ise_meas_type_electrode_1", 
							 "meas_ise08_ise_voltage_damped_2_measurement_status", 
							 "meas_ise08_ise_concentration_damped_1_pv_time", 
							 "meas_ise08_ise_voltage_damped_range_2_end_of_range", 
							 "meas_ise08_ise_ph_damped_3_pv", 
							 "meas_ise08_ise_voltage_damped_0_measurement_status", 
							 "meas_ise08_ise_concentration_damped_3_pv_time", 
							 "meas_ise08_ise_voltage_damped_range_0_begin_of_range", 
							 "meas_ise08_ise_ph_damped_2_pv_time", 
							 "meas_ise08_ise_temperature_damped_measurement_status", 
							 "meas_ise08_ise_concentration_damped_range_0_end_of_range", 
							 "meas_ise08_ise_temperature_damped_pv_time", 
							 "meas_ise08_ise_voltage_damped_range_1_begin_of_range", 
							 "meas_ise08_ise_ph_damped_range_3_begin_of_range", 
							 "meas_ise08_ise_concentration_damped_0_measurement_status", 
							 "meas_ise08_ise_concentration_damped_0_pv", 
							 "meas_ise08_ise_concentration_damped_3_pv", 
							 "meas_ise08_ise_concentration_damped_1_pv", 
							 "meas_ise08_ise_concentration_damped_2_pv", 
							 "meas_ise08_ise_ph_damped_0_measurement_status", 
							 "meas_ise08_ise_voltage_damped_range_2_begin_of_range", 
							 "meas_ise08_ise_voltage_damped_1_measurement_status", 
							 "meas_ise08_ise_voltage_damped_range_3_begin_of_range", 
							 "meas_ise08_ise_ph_damped_range_1_end_of_range", 
							 "meas_ise08_ise_concentration_damped_range_3_end_of_range", 
							 "meas_ise08_ise_voltage_damped_0_pv", 
							 "meas_ise08_ise_zeropoint_0", 
							 "meas_ise08_ise_voltage_damped_3_pv_time", 
							 "meas_ise08_ise_voltage_damped_3_measurement_status", 
							 "meas_ise08_ise_concentration_damped_range_1_begin_of_range", 
							 "meas_ise08_ise_concentration_damped_2_pv_time", 
							 "meas_ise08_ise_ph_damped_range_2_begin_of_range", 
							 "meas_ise08_ise_concentration_damped_2_measurement_status", 
							 "meas_ise08_ise_voltage_damped_2_pv", 
							 "meas_ise08_ise_voltage_damped_range_0_end_of_range", 
							 "meas_ise08_ise_voltage_damped_1_pv", 
							 "meas_ise08_ise_voltage_damped_3_pv"),
					new ConstantLabelAttribute(
							"DeviceModelResources", 
							"st_rev", 
							"0d18f493-c2b3-11e2-b25e-000c29ddfaa4", 
							"ST_REV", 
							"ST_REV"),
					new ConstantHelpAttribute(
							"DeviceModelResources", 
							"PA_ST_REV", 
							"5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
							"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
							"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			
			/// <summary>
			/// Builds the attributes for the electrode 0 concentration unit. It is the only entry
			/// in this file whose DeviceReadableWritableAttribute receives true for both arguments.
			/// Its enumeration type ends in Enumerated16, where every other enumeration here ends
			/// in Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_0_Attrs()
			{
				// The dependencies name the electrode 0 mode and the sensor08 active sensor type,
				// the same pair as the electrode 0 pH range end. The three-argument PROFIBUS form
				// uses false, as the range and selector entries do.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(32, 86, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
							typeof(meas_ise08_ise_concentration_damped_unit_0_global_dep), 
							"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", 
							"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_concentration_damped_unit_0_Enumerated16)),
					new ConstantLabelAttribute(
							"DeviceModelResources", 
							"meas_ise08_ise_concentration_damped_unit_0", 
							"0d18f494-c2b3-11e2-8305-000c29ddfaa4", 
							"Concentration.Unit", 
							"Concentration.Unit")
				};
			}
			
			#endregion
		}
	}
}
