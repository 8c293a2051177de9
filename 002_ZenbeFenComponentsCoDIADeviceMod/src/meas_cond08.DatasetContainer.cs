/*
 * Supplies per-parameter metadata for the meas_cond08 parameter group as private static factory
 * methods on a nested partial container class. Each method builds and returns a new array of
 * framework decorator attributes describing one parameter: its PROFIBUS slot settings, read/write
 * flags, constraints, dependencies on other parameters, optional default, enumeration or unit, and
 * display label. The methods keep no state and do not call each other, so they can be invoked in
 * any order. Every method here passes 16 as the first PROFIBUS slot argument and the same
 * DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute, so the other attributes
 * are where the parameters differ.
 */
using System;
using System.Xml.Serialization;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	/// <summary>
	/// This class is the data aware container for Dataset Parameters.
	/// The device model framework uses the class to group a set of data aware objects that can be populated and monitored simultaneously.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// This class is the data aware container for Dataset Parameters.
		/// The device model framework uses the class to group a set of data aware objects that can be populated and monitored simultaneously.
		/// </summary>
		public partial class meas_cond08Container : DataObjectContainerBase {

			/// <summary>
			/// Attributes for the TDS concentration status; it shares the DS60_Enumerated8 list
			/// with the resistivity and TC conductivity status entries, and like them passes true
			/// and 4 as the last two slot arguments.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_measurement_status_Attrs() {
				// A new array is allocated on every call, so changing one returned array does not
				// affect later calls. Its dependency paths use the "$.Parameters.<group>.<name>"
				// form, naming both the measurement mode and the active sensor type.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 138, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_measurement_status_global_dep), new string[] { "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_measurement_status", "3226c9ba-b421-11e3-9276-000c292c60d1", "Concentration(TDS).Status", "Concentration(TDS).Status")
				};
			}

			/// <summary>
			/// Attributes for the start of the TDS concentration range; the slot call passes false
			/// and 0, unlike the status entries above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_range_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 140, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_range_begin_of_range", "320b5295-b421-11e3-973b-000c292c60d1", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Attributes for the cell constant, which has no enumeration, default or unit
			/// attribute and uses the three-argument slot form.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_cell_constant_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 144, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_cell_constant_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_cell_constant", "3950e490-b421-11e3-a946-000c292c60d1", "Cell constant", "Cell constant")
				};
			}

			/// <summary>
			/// Attributes for the end of the concentration range; note the label text lacks
			/// "(TDS)", so it is a separate parameter from the TDS range methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_range_end_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 143, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_concentration_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_range_end_of_range", "32285018-b421-11e3-bff7-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Attributes for the measurement mode parameter, which several other entries in this
			/// group name in their dependency lists.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_meas_param_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 128, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_meas_param_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_cond08_cond_meas_param_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_meas_param", "3950e491-b421-11e3-9b04-000c292c60d1", "Measurement Mode", "Measurement Mode")
				};
			}

			/// <summary>
			/// Attributes for the end of the damped temperature range; its dependency omits the
			/// measurement mode path, like the other temperature entry here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_range_end_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 131, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_range_end_of_range", "32379273-b421-11e3-b411-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Attributes for the resistivity status, built the same way as the other status
			/// entries but with 135 as the second slot argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_measurement_status_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 135, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_resistivity_measurement_status_global_dep), new string[] { "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_measurement_status", "320fe604-b421-11e3-855d-000c292c60d1", "Resistivity.Status", "Resistivity.Status")
				};
			}

			/// <summary>
			/// Attributes for the damped temperature unit, the only entry here with both a default
			/// value and a 16-bit enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_unit_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 130, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1001),
					new DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_unit", "3950e492-b421-11e3-b5cb-000c292c60d1", "Temperature.Unit", "Temperature.Unit")
				};
			}

			/// <summary>
			/// Attributes for the temperature-compensated conductivity primary value, which carries
			/// a DynamicUnitAttribute instead of an enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_pv_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 132, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_pv_global_dep), new string[] { "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_cond08.meas_cond08_cond_tc_conductivity_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3950e493-b421-11e3-a668-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_pv", "323177d5-b421-11e3-826e-000c292c60d1", "Conductivity(TC).PV", "Conductivity(TC).PV")
				};
			}

			/// <summary>
			/// Attributes for the group's static revision counter, which alone carries a refresh
			/// list and a help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_st_rev_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 121, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_cond08_st_rev_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new RefreshParametersAttribute(new string[] { "meas_cond08_cond_concentration_tds_pv", "meas_cond08_cond_concentration_unit", "meas_cond08_cond_temperature_damped_range_begin_of_range", "meas_cond08_cond_resistivity_range_end_of_range", "meas_cond08_cond_concentration_range_begin_of_range", "meas_cond08_cond_concentration_tds_range_end_of_range", "meas_cond08_cond_temperature_damped_measurement_status", "meas_cond08_cond_tc_conductivity_unit", "meas_cond08_cond_resistivity_pv", "meas_cond08_cond_concentration_tds_unit", "meas_cond08_cond_resistivity_unit", "meas_cond08_cond_tc_conductivity_range_begin_of_range", "meas_cond08_cond_temperature_damped_pv", "meas_cond08_cond_concentration_measurement_status", "meas_cond08_cond_concentration_pv", "meas_cond08_cond_tc_conductivity_range_end_of_range", "meas_cond08_cond_resistivity_range_begin_of_range", "meas_cond08_cond_concentration_tds_measurement_status", "meas_cond08_cond_concentration_tds_range_begin_of_range", "meas_cond08_cond_cell_constant", "meas_cond08_cond_concentration_range_end_of_range", "meas_cond08_cond_meas_param", "meas_cond08_cond_temperature_damped_range_end_of_range", "meas_cond08_cond_resistivity_measurement_status", "meas_cond08_cond_temperature_damped_unit", "meas_cond08_cond_tc_conductivity_pv", "meas_cond08_cond_tc_conductivity_measurement_status" }),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3950e494-b421-11e3-8c1c-000c292c60d1", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// Attributes for the TC conductivity status; it passes 132 as the second slot
			/// argument, as the primary value method does, and differs from it in the fourth
			/// argument (4 versus 0).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_measurement_status_Attrs() {
				// Its dependency paths are the mode and sensor type only, without the unit path
				// that the primary value method adds.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(16, 132, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_measurement_status_global_dep), new string[] { "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_measurement_status", "323177d6-b421-11e3-885b-000c292c60d1", "Conductivity(TC).Status", "Conductivity(TC).Status")
				};
			}

		}

	}

}
