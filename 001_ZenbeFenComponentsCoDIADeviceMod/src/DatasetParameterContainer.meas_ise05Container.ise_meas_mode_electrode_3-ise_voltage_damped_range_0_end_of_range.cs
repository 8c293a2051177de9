/*
 * Supplies the lists of decorator attributes for entries of the meas_ise05 container nested in
 * DatasetParameterContainer. Each private static method builds a new array in one fixed order and
 * returns it: a PROFIBUS slot setting, read/write flags, a NoConstraintsAttribute, a dependency on
 * other parameter paths, an optional enumerated-list or unit attribute, and a resource label. The
 * dependency paths link the entries. Every entry lists
 * $.Parameters.sensor05.sensor05_active_sensor_type, most also list the measurement mode entry for
 * their electrode index, and the electrode 0 voltage value also lists its unit entry. No state is
 * shared between the methods.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Infrastructure.Field3;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// DatasetParameterContainer
    /// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_ise05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			/// <summary>
			/// Builds the attributes for the electrode 3 measurement mode entry. Its dependency
			/// lists only the sensor05 active sensor type. Other index 3 entries in this class, the
			/// concentration range begin and the voltage unit, name this entry's path in their own
			/// dependencies, so this entry is one of their inputs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_3_Attrs() {
				// The array is allocated again on each call, so a caller that changes the returned
				// array does not change what later calls return. Entries keep the order used by
				// every method here: slot, read/write, NoConstraintsAttribute, dependency, any
				// enumerated-list or unit attribute, then the label.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x51, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_3_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_3_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_meas_mode_electrode_3","0c95e1e2-c2b3-11e2-828c-000c29ddfaa4","Measurement Mode ISE3","Measurement Mode ISE3"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Builds the attributes for the temperature range begin entry. Like the electrode 3
			/// mode entry, its dependency names the sensor type and no measurement mode path. It
			/// attaches no enumerated-list type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_range_begin_of_range_Attrs() {
				// The slot attribute here takes a fourth argument, 0x00, which the mode entry
				// above leaves out. Both range begin entries in this class pass 0x00, and the
				// range end entries pass 0x04.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x54, false, 0x00),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_temperature_damped_range_begin_of_range","fa8e1948-c2b2-11e2-8b04-000c29ddfaa4","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Builds the attributes for the concentration status entry at index 1. Its dependency
			/// lists the electrode 1 mode path before the sensor type path. Its enumerated list
			/// uses an Enumerated8 type, the same width as the other status entries and the mode
			/// entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_1_measurement_status_Attrs() {
				// The third slot argument is true here, as on every status, PV and PV time entry
				// in this class. The mode, range and unit entries pass false.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x58, true, 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_concentration_damped_1_measurement_status_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_concentration_damped_1_measurement_status","fa6f1f9c-c2b2-11e2-91d3-000c29ddfaa4","Concentration.Value.Status","Concentration.Value.Status"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Builds the attributes for the pH range end entry at index 2, whose dependency names
			/// the electrode 2 mode and the sensor type. Like every range entry in this class, it
			/// has no enumerated-list attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_2_end_of_range_Attrs() {
				// The fourth slot argument 0x04 matches the status entries and the other range end
				// entries.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x69, false, 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_ph_damped_range_2_end_of_range","fa310542-c2b2-11e2-97ab-000c29ddfaa4","pH.Range.End_of_Range","pH.Range.End_of_Range"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Builds the attributes for the voltage status entry at index 0. It passes the same
			/// second slot argument, 0x6D, and the same true flag as the PV entry built next. The
			/// two lists differ at the slot level only in the fourth argument: 0x04 here and 0x00
			/// there.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_0_measurement_status_Attrs() {
				// The label text for this entry is the same as the label of the index 2 voltage
				// status entry. The resource key and identifier are what keep the two labels
				// apart.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x6D, true, 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_voltage_damped_0_measurement_status_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_0_measurement_status","fad0c7b9-c2b2-11e2-865d-000c29ddfaa4","ORPmV.Value.Status","ORPmV.Value.Status"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Builds the attributes for the voltage PV entry at index 0, the only entry in this
			/// class with a DynamicUnitAttribute. Its dependency names three paths: the electrode 0
			/// mode, the sensor type and the unit 0 entry built by
			/// meas_ise05_ise_voltage_damped_unit_0_Attrs. That unit entry is therefore one of the
			/// listed inputs for this value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_0_pv_Attrs() {
				// The DynamicUnitAttribute comes between the dependency and the label, the slot
				// that enumerated-list attributes fill in other methods.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x6D, true, 0x00),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_0"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","0c982bcf-c2b3-11e2-8524-000c29ddfaa4","unit","UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_0_pv","fad0c7b8-c2b2-11e2-b3ba-000c29ddfaa4","ORPmV.Value.PV","ORPmV.Value.PV"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Builds the attributes for the voltage range end entry at index 2. It has the same
			/// layout as the pH range end entry at that index, with second slot argument 0x75 in
			/// place of 0x69 and its own label and dependency type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_2_end_of_range_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x75, false, 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_range_2_end_of_range","fab1cdea-c2b2-11e2-8072-000c29ddfaa4","ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Builds the attributes for the concentration range begin entry at index 3. Of the
			/// range entries in this class, it is the only one whose dependency names the electrode
			/// 3 mode path. The attributes for that path come from
			/// meas_ise05_ise_meas_mode_electrode_3_Attrs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_3_begin_of_range_Attrs() {
				// Second slot argument 0x60 with a fourth argument 0x00, the pattern shared with
				// the temperature range begin entry.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x60, false, 0x00),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_concentration_damped_range_3_begin_of_range","fa762480-c2b2-11e2-8cdb-000c29ddfaa4","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Builds the attributes for the voltage status entry at index 2. It follows the index
			/// 0 status entry, with the electrode 2 mode path in the dependency and its own
			/// Enumerated8 type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_2_measurement_status_Attrs() {
				// The second slot argument 0x73 with fourth argument 0x04 follows the same pattern
				// as the index 0 status entry, which uses 0x6D with 0x04.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x73, true, 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_voltage_damped_2_measurement_status_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_2_measurement_status","facc0ccc-c2b2-11e2-bc72-000c29ddfaa4","ORPmV.Value.Status","ORPmV.Value.Status"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Builds the attributes for the voltage unit entry at index 2. The four unit methods
			/// differ only in index, second slot argument, dependency mode path, Enumerated16 type,
			/// and label key and identifier.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_2_Attrs() {
				// The four unit entries are the only ones here whose
				// DeviceReadableWritableAttribute gets true as its second argument. Every other
				// entry passes false. Their slot attributes take three arguments, with no fourth
				// value.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x74, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_voltage_damped_unit_2_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_unit_2","0c982bd0-c2b3-11e2-8401-000c29ddfaa4","ORPmV.Unit","ORPmV.Unit"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Builds the attributes for the voltage unit entry at index 3. Its dependency names
			/// the electrode 3 mode path, which links it to the entry built by the first method in
			/// this class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_3_Attrs() {
				// Unit entries use an Enumerated16 list type, while the status and mode entries
				// use Enumerated8.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x77, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_voltage_damped_unit_3_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_unit_3","0c982bd1-c2b3-11e2-9664-000c29ddfaa4","ORPmV.Unit","ORPmV.Unit"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Builds the attributes for the voltage unit entry at index 0. Its path is listed in
			/// the dependency of the voltage PV entry at index 0. So besides following the
			/// electrode 0 mode and the sensor type, this entry is itself an input to that value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_0_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x6E, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_voltage_damped_unit_0_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_unit_0","0c982bd2-c2b3-11e2-91f6-000c29ddfaa4","ORPmV.Unit","ORPmV.Unit"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Builds the attributes for the voltage unit entry at index 1. The second slot
			/// arguments of the unit entries are 0x6E, 0x71, 0x74 and 0x77 for indices 0 to 3, so
			/// each index adds three.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_1_Attrs() {
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x71, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise05_ise_voltage_damped_unit_1_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_unit_1","0c982bd3-c2b3-11e2-954c-000c29ddfaa4","ORPmV.Unit","ORPmV.Unit"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Builds the attributes for the pH PV time entry at index 2. It is the only entry here
			/// whose slot attribute takes 0x05 as its fourth argument. It carries no
			/// enumerated-list or unit attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_2_pv_time_Attrs() {
				// The second slot argument 0x67 sits below 0x69, which the pH range end entry at
				// the same index uses.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x67, true, 0x05),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_2_pv_time_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_ph_damped_2_pv_time","fa35e72c-c2b2-11e2-a8b9-000c29ddfaa4","pH.Value.PV_Time","pH.Value.PV_Time"),
					}
				;
				return result; 
			}
			/// <summary>
			/// Builds the attributes for the voltage range end entry at index 0. It has the same
			/// layout as the index 2 voltage range end entry, but depends on the electrode 0 mode
			/// path and uses second slot argument 0x6F.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_0_end_of_range_Attrs() {
				// As in every method here, the label passes its display text twice and pairs it
				// with a resource key equal to the method name without the _Attrs suffix.
				var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1D, 0x6F, false, 0x04),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_range_0_end_of_range","fab43efe-c2b2-11e2-a309-000c29ddfaa4","ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range"),
					}
				;
				// The new array goes straight back to the caller, and nothing in this class keeps
				// a reference to it.
				return result; 
			}
		}
	}
}
