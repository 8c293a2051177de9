/*
 * Supplies fifteen private static factories for the nested meas_ise03 container of the partial
 * DatasetParameterContainer. Each factory returns a new array of decorator attributes that
 * describes one parameter. Every array opens with a PROFIBUS communication entry, a
 * readable/writable pair of (true, false) and a NoConstraintsAttribute, and closes with a
 * ConstantLabelAttribute keyed by the parameter's own name in "DeviceModelResources". Each also
 * carries a DependencyAttribute that pairs a dependency type with parameter paths, and every one
 * of those path lists includes sensor03_active_sensor_type. No state is shared, because each call
 * builds fresh attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	// using Microsoft.Practices.ServiceLocation;
	// using global::CoDIA.Common.ApplicationInterface;
	// using global::CoDIA.ContractProvisioning.Attributes;
	// using global::CoDIA.Services.Interfaces.Compiler;
	using global::CoDIA.Extension.Interfaces;
	// using global::CoDIA.Extension.Frameworks.NetProvider;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	// using global::CoDIA.Common.Constants;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	// using global::CoDIA.Common.CEDD;
	// using global::CoDIA.BasicDataTypes.DataTypes.Framework;
	using global::CoDIA.BasicDataTypes.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.DataTypes;
	using global::CoDIA.Extension.DataTypes.DataTypes;
	// using global::CoDIA.Extension.DataTypes.DataTypes.Framework;
	// using global::CoDIA.BasicDataTypes.ExceptionsAndDiagnosis;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	
	
	
	
	
	
	
	
	
	
	
	/// <summary>
	///  Contains the dataset parameters of PA 11
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Container of meas_ise03
		/// </summary>
		public partial class meas_ise03Container : DataObjectContainerBase
		{
			
			
			/// <summary>
			/// Status item for raw voltage 1. It depends on the sensor type alone, with no
			/// measurement-mode path. Its value list comes from DS60_Enumerated8, the same
			/// enumeration the temperature status method uses. Its communication entry passes true
			/// and 4 as its last two arguments.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_1_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 136, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_1_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_1_measurement_status", "32360bae-b421-11e3-9181-000c292c60d1", "Raw voltage.Status", "Raw voltage.Status"),
				};
			}
			

			/// <summary>
			/// Begin of damped voltage range 3. Its communication entry shares (27, 120, false)
			/// with the end-of-range method further down and differs only in the last argument, 0
			/// here and 4 there. Across the range items here, every begin passes 0 and every end
			/// passes 4, so keep the pair in step if either is changed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_3_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 120, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_3_begin_of_range", "3206be6a-b421-11e3-a79b-000c292c60d1", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
				};
			}
			

			/// <summary>
			/// Unit of damped voltage 0. It is the only method here that supplies a default,
			/// through ConstantU16DefaultAttribute(1240). It is also the only one whose
			/// communication entry takes three arguments. Its choices come from
			/// ENUM16_PA_UNIT_Enumerated16, and its dependency uses electrode 0's mode and the
			/// sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_0_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 110, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1240),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_0", "3a4b2316-b421-11e3-9b40-000c292c60d1", "ORPmV.Unit", "ORPmV.Unit"),
				};
			}
			

			/// <summary>
			/// Primary value of damped voltage 3. Besides electrode 3's mode and the sensor type,
			/// it depends on meas_ise03_ise_voltage_damped_unit_3. It carries a
			/// DynamicUnitAttribute keyed "_unit" rather than a fixed unit. The index in the mode
			/// path, the unit path and the parameter key must all be 3, since nothing in the array
			/// checks that they agree.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 118, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_3"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4ca9b0-b421-11e3-9644-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_3_pv", "320844dd-b421-11e3-839f-000c292c60d1", "ORPmV.PV", "ORPmV.PV"),
				};
			}
			

			/// <summary>
			/// Same shape as the index-3 method above with every index moved to 2: the mode path
			/// uses electrode_2 and the unit path uses damped_unit_2. The second communication
			/// argument is 115 instead of 118. The unit and label identifier strings are distinct
			/// from those of the other methods here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 115, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_2"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4ca9b1-b421-11e3-980f-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_2_pv", "32360bef-b421-11e3-b013-000c292c60d1", "ORPmV.PV", "ORPmV.PV"),
				};
			}
			

			/// <summary>
			/// Concentration primary value for electrode 1. It follows the voltage pv pattern but
			/// depends on meas_ise03_ise_concentration_damped_unit_1. The concentration pv entries
			/// for indices 0, 1 and 2 use second arguments 85, 88 and 91, three apart. The voltage
			/// pv entries for 1, 2 and 3 use 112, 115 and 118 in the same spacing.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 88, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_1"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4ca9b2-b421-11e3-b2c6-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_1_pv", "321f2846-b421-11e3-9219-000c292c60d1", "Concentration.PV", "Concentration.PV"),
				};
			}
			

			/// <summary>
			/// End of damped voltage range 1, with false and 4 as its last communication arguments,
			/// like the other end items. It adds no enumeration or unit attribute, so only its
			/// dependency on electrode 1's mode and the sensor type and its label shape it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_1_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 114, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_1_end_of_range", "322ce3d4-b421-11e3-b329-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
				};
			}
			

			/// <summary>
			/// End of raw voltage range 2. Like the raw status item, its dependency lists only the
			/// sensor type and no measurement-mode path, which sets the raw items apart from the
			/// damped ones.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_2_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 141, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_2_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_2_end_of_range", "3206be7f-b421-11e3-85f4-000c292c60d1", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
				};
			}
			

			/// <summary>
			/// Status item for damped temperature, built like the raw voltage status. It passes
			/// true and 4 as its last communication arguments, uses a DS60_Enumerated8 value list
			/// and depends only on the sensor type. Its name carries no electrode index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 82, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_measurement_status", "3226c961-b421-11e3-bc1d-000c292c60d1", "Temperature.Status", "Temperature.Status"),
				};
			}
			

			/// <summary>
			/// Concentration primary value for electrode 0, identical in form to the index-1 method
			/// with each 1 replaced by 0. Its second communication argument is 85.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 85, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_0"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4ca9b3-b421-11e3-9609-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_0_pv", "3209cb94-b421-11e3-8501-000c292c60d1", "Concentration.PV", "Concentration.PV"),
				};
			}
			

			/// <summary>
			/// Begin of raw voltage range 3, with 144 as its second communication argument and 0 as
			/// its last. Raw range 2 end uses 141, three lower, which matches the spacing of the pv
			/// items. It depends only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_3_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 144, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_3_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_3_begin_of_range", "3232feb0-b421-11e3-a2fb-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),
				};
			}
			

			/// <summary>
			/// Concentration primary value for electrode 2, with a second communication argument of
			/// 91. It depends on electrode 2's mode, the sensor type and
			/// concentration_damped_unit_2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 91, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_2"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4e3051-b421-11e3-9cba-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_2_pv", "322e6a76-b421-11e3-a79e-000c292c60d1", "Concentration.PV", "Concentration.PV"),
				};
			}
			

			/// <summary>
			/// Damped voltage primary value for electrode 1, with a second argument of 112, the
			/// lowest among the voltage pv methods. It depends on electrode 1's mode, the sensor
			/// type and voltage_damped_unit_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 112, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_1"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a4e3052-b421-11e3-a89a-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_1_pv", "3206be48-b421-11e3-9030-000c292c60d1", "ORPmV.PV", "ORPmV.PV"),
				};
			}
			

			/// <summary>
			/// End of damped voltage range 3, the partner of the begin method near the top. It uses
			/// the same (27, 120, false) arguments and the same two dependency paths, with 4 as the
			/// last argument instead of 0. Changing one half's communication arguments without the
			/// other leaves the pair out of step.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 120, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_3_end_of_range", "3206be6b-b421-11e3-8e3b-000c292c60d1", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
				};
			}
			

			/// <summary>
			/// Begin of concentration range 3, with a second communication argument of 96 and 0 as
			/// its last. It depends on electrode 3's mode and the sensor type, and like the other
			/// range items it carries no enumeration or unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 96, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_3_begin_of_range", "3220af13-b421-11e3-b054-000c292c60d1", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
				};
			}
			

	#region DataObjectModelCode
	#endregion DataObjectModelCode

		}
	}
}
