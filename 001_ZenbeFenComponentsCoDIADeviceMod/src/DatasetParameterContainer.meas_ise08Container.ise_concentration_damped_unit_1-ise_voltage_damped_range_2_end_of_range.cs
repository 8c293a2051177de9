/*
 * Builds, for the nested meas_ise08Container, the decorator attribute arrays that describe
 * individual parameters. Each array gives a PROFIBUS slot and index, two access flags, a
 * no-constraints marker, a dependency class with the parameter paths it watches, an optional
 * dynamic enumeration type, and a resource-backed label. Each method is private and static and
 * allocates a new array on every call, so no two callers share an array instance. The entries
 * cover concentration and voltage units, pH and voltage end-of-range values, the measurement type
 * per electrode, one status value and one time value. Every entry uses slot 32, so only the index
 * tells the parameters apart. Every dependency watches sensor08_active_sensor_type, and most also
 * watch the mode of the electrode named in the method.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Decorators.EDDCondensedCode.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer
	{
	
		#region DataObjectContainer Definitions
		public partial class meas_ise08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Attributes for the concentration unit of electrode 1, at slot 32, index 89.
			/// Concentration unit indexes step by three per electrode: 89, 92 and 95 for electrodes
			/// 1 to 3. This one sits right after the electrode 1 concentration time value at index
			/// 88.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_1_Attrs()
			{
				// The attribute order is: communication address, access flags, constraint,
				// dependency, enumeration, label. Both access flags are true here, while the
				// range, type, status and time entries below pass false as the second flag. When
				// copying an entry, keep the electrode number in the dependency path equal to the
				// one in the method name.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 89, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_unit_1_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_concentration_damped_unit_1_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_unit_1", "0d18f495-c2b3-11e2-875e-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit")
				};
			}
			
			/// <summary>
			/// Concentration unit for electrode 2 at index 92, three above electrode 1's 89. The
			/// attribute layout is the same, with the dependency class, path and enumeration type
			/// switched to electrode 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_2_Attrs()
			{
				// The label key repeats the parameter name, and the two text arguments are both
				// "Concentration.Unit", shared by every concentration unit entry. Only the key and
				// the identifier string tell the three labels apart.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 92, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_unit_2_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_concentration_damped_unit_2_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_unit_2", "0d18f496-c2b3-11e2-9c31-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit")
				};
			}
			
			/// <summary>
			/// Concentration unit for electrode 3 at index 95, completing the 89, 92, 95 sequence.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_3_Attrs()
			{
				// Watches the electrode 3 measurement mode and the active sensor type. Each unit
				// entry names its own Enumerated16 class instead of sharing one, so this one
				// points at the electrode 3 class.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 95, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_unit_3_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_concentration_damped_unit_3_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_unit_3", "0d18f497-c2b3-11e2-bb30-000c29ddfaa4", "Concentration.Unit", "Concentration.Unit")
				};
			}
			
			/// <summary>
			/// Voltage unit for electrode 3 at index 119. Voltage unit indexes run 110, 113, 116
			/// and 119 for electrodes 0 to 3, again three apart. Unlike the concentration series,
			/// this series starts at electrode 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_3_Attrs()
			{
				// Same layout as the concentration units, with both access flags true, but labeled
				// with the shared text "ORPmV.Unit".
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 119, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_3_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_voltage_damped_unit_3_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_unit_3", "0d18f498-c2b3-11e2-957b-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")
				};
			}
			
			/// <summary>
			/// Voltage unit for electrode 2 at index 116. It sits between the electrode 2 voltage
			/// status at 115 and the electrode 2 voltage end of range at 117, so these three
			/// electrode 2 parameters take consecutive indexes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_2_Attrs()
			{
				// The dependency watches the electrode 2 mode, the same path used by the status
				// and end-of-range entries for that electrode.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 116, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_2_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_voltage_damped_unit_2_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_unit_2", "0d18f499-c2b3-11e2-a1b4-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")
				};
			}
			
			/// <summary>
			/// Voltage unit for electrode 1 at index 113, which is 110 plus one electrode step of
			/// 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_1_Attrs()
			{
				// Among the voltage unit entries only five things differ: the index, the
				// dependency class, the electrode path, the enumeration class, and the label key
				// with its identifier. When adding an electrode, keep all five in step.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 113, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_1_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_voltage_damped_unit_1_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_unit_1", "0d18f49a-c2b3-11e2-8420-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")
				};
			}
			
			/// <summary>
			/// Voltage unit for electrode 0 at index 110, the lowest in the voltage series. Its
			/// dependency watches meas_ise08_ise_meas_mode_electrode_0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_0_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 110, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_0_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_voltage_damped_unit_0_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_unit_0", "0d18f49b-c2b3-11e2-803f-000c29ddfaa4", "ORPmV.Unit", "ORPmV.Unit")
				};
			}
			
			/// <summary>
			/// pH end of range for electrode 3 at index 108, three above electrode 2's 105. Unlike
			/// the unit entries, it passes a fourth integer, 4, to the slot attribute. It has no
			/// enumeration attribute, so no value list is attached.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_3_end_of_range_Attrs()
			{
				// The second access flag is false here, unlike the units. The dependency still
				// follows the electrode 3 mode and the sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 108, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_3_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_3_end_of_range", "fa337631-c2b2-11e2-bc8f-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// pH end of range for electrode 2 at index 105. Apart from the index, dependency
			/// class, electrode path and label identifiers, it matches the electrode 3 entry
			/// exactly.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_2_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 105, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_2_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_2_end_of_range", "fa310548-c2b2-11e2-a628-000c29ddfaa4", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Measurement type of electrode 3 at index 132. The types for electrodes 1 to 3 take
			/// consecutive indexes 130, 131 and 132, unlike the step of three used by the units and
			/// ranges.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_3_Attrs()
			{
				// The dependency lists only sensor08_active_sensor_type, with no electrode mode
				// path, so this watched-path array has a single element. The enumeration uses an
				// Enumerated8 class rather than the Enumerated16 classes of the units.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 132, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_3_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_3_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_type_electrode_3", "0d1b658f-c2b3-11e2-b1a6-000c29ddfaa4", "Measurement Mode ISE3", "Measurement Mode ISE3")
				};
			}
			
			/// <summary>
			/// Measurement type of electrode 2 at index 131, with the same single-path dependency
			/// and Enumerated8 list as the other type entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_2_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 131, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_2_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_2_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_type_electrode_2", "0d1b6590-c2b3-11e2-a1e5-000c29ddfaa4", "Measurement Mode ISE2", "Measurement Mode ISE2")
				};
			}
			
			/// <summary>
			/// Measurement type of electrode 1 at index 130, the first of the three consecutive
			/// type indexes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 130, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_1_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_1_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_type_electrode_1", "0d1b6591-c2b3-11e2-9189-000c29ddfaa4", "Measurement Mode ISE1", "Measurement Mode ISE1")
				};
			}
			
			/// <summary>
			/// Status of the electrode 2 voltage value at index 115. It and the concentration time
			/// entry below are the only ones here that pass true as the third slot argument. This
			/// one adds 4 as the fourth argument and carries an Enumerated8 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_2_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 115, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_2_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise08_ise_voltage_damped_2_measurement_status_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_2_measurement_status", "facc0cd5-c2b2-11e2-a045-000c29ddfaa4", "ORPmV.Value.Status", "ORPmV.Value.Status")
				};
			}
			
			/// <summary>
			/// Time value for the electrode 1 concentration at index 88, one below that electrode's
			/// concentration unit at 89. Its slot attribute passes true with a fourth argument of
			/// 5, the only 5 among these entries. It has no enumeration attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_1_pv_time_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 88, true, 5),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_1_pv_time_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_1_pv_time", "fa6f1fa6-c2b2-11e2-8574-000c29ddfaa4", "Concentration.Value.PV_Time", "Concentration.Value.PV_Time")
				};
			}
			
			/// <summary>
			/// End of range for the electrode 2 voltage at index 117, directly after the electrode
			/// 2 voltage unit at 116. Like the pH ranges, it passes false and 4 to the slot
			/// attribute and false as the second access flag.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_2_end_of_range_Attrs()
			{
				// Labeled "ORPmV.Range.End_of_Range". Its dependency follows the electrode 2 mode
				// and the sensor type, like the other electrode 2 voltage entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 117, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_2_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_2_end_of_range", "fab1cdf0-c2b2-11e2-a228-000c29ddfaa4", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
				};
			}
		}
		#endregion
	}
}
