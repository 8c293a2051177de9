/*
 * Defines the metadata for a group of one measurement block's electrode parameters. Each private
 * static method builds a new array of decorator attributes for one data object. The array gives
 * the object's PROFIBUS slot settings, its read and write flags, and its constraints. It also
 * names a dependency type and the parameter paths that type watches. Some entries add an
 * enumeration, a 16-bit default or a dynamic unit, and every entry ends with a resource-backed
 * label. The methods share no state and need no call order, and every call returns fresh attribute
 * instances.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attributes for electrode 3's type selector at slot index 132, with no
			/// fourth slot argument. It depends only on the active sensor type. Its allowed values
			/// come from the dynamic list in meas_ise03_ise_meas_type_electrode_3_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_3_Attrs()
			{
				// Every method in this file keeps the same element order. The slot comes first,
				// then read/write and no constraints, then an optional default, then the
				// dependency, then an optional enumeration or unit, and the label comes last.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 132, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_meas_type_electrode_3_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_type_electrode_3_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_type_electrode_3", "3a52c435-b421-11e3-a953-000c292c60d1", "Electrode Type ISE4", "Electrode Type ISE4")
				};
			}

			/// <summary>
			/// Builds the pH process value for electrode 0. It passes true as the third slot
			/// argument and 0 as the fourth. Its dependency lists three paths: measurement mode,
			/// sensor type and the pH unit parameter. DynamicUnitAttribute resolves the shown unit
			/// through the resource key "_unit" rather than fixing it in place.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 97, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_0_pv_global_dep), new string[] {
						"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0",
						"$.Parameters.sensor03.sensor03_active_sensor_type",
						"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_0"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a544acf-b421-11e3-8726-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_0_pv", "322ff17c-b421-11e3-a395-000c292c60d1", "pH.PV", "pH.PV")
				};
			}

			/// <summary>
			/// Builds the raw voltage value for electrode 0. Unlike the pH value, it lists no
			/// measurement mode path, only the sensor type and its own unit parameter. That unit
			/// parameter is the one built by meas_ise03_ise_voltage_raw_unit_0_Attrs at slot 134.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_0_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 133, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_0_pv_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type",
						"$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_unit_0"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a544ad0-b421-11e3-8643-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_0_pv", "320e5f6d-b421-11e3-9fd9-000c292c60d1", "Raw voltage.PV", "Raw voltage.PV")
				};
			}

			/// <summary>
			/// Builds the end of electrode 2's concentration range, which passes false and 4 as the
			/// slot arguments. It lists the same two dependency paths as the status entry at slot
			/// 91. It carries neither a unit nor an enumeration, only the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 93, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_2_end_of_range_global_dep), new string[] {
						"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2",
						"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_2_end_of_range", "321c1b3a-b421-11e3-ae26-000c292c60d1", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Builds the raw voltage unit for electrode 2. The four unit methods use slots 134,
			/// 137, 140 and 143 for electrodes 0 to 3, three apart. Each sets a 16-bit default of
			/// 1240 and takes its choices from ENUM16_PA_UNIT_Enumerated16. They differ only in
			/// slot, dependency type, resource key and GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_2_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 140, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1240),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_unit_2_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_unit_2", "3a544ad1-b421-11e3-8d05-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit")
				};
			}

			/// <summary>
			/// Builds the electrode 3 unit entry. Its label text is the same as the other three
			/// unit entries, so only the resource key and GUID tell them apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_3_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 143, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1240),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_unit_3_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_unit_3", "3a544ad2-b421-11e3-82fc-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit")
				};
			}

			/// <summary>
			/// Builds the electrode 0 unit at slot 134. The raw voltage value at slot 133 names
			/// this parameter's path in its dependency list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_0_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 134, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1240),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_unit_0_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_unit_0", "3a544ad3-b421-11e3-a0f4-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit")
				};
			}

			/// <summary>
			/// Builds the electrode 1 unit at slot 137, the slot just before electrode 1's raw
			/// range begin at 138.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 137, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1240),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_unit_1_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_unit_1", "3a544ad4-b421-11e3-aa3d-000c292c60d1", "RawVoltage.Unit", "RawVoltage.Unit")
				};
			}

			/// <summary>
			/// Builds the begin of electrode 1's raw voltage range. It passes 0 as the fourth slot
			/// argument, where the range end entries pass 4. It depends only on the sensor type,
			/// with no measurement mode path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_1_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 138, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_1_begin_of_range_global_dep), new string[] {
						"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_1_begin_of_range", "3226c995-b421-11e3-824f-000c292c60d1", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Builds the status of electrode 2's concentration, with its values listed by
			/// DS60_Enumerated8. Like the process values, it passes true as the third slot
			/// argument, but it passes 4 as the fourth.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 91, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_2_measurement_status_global_dep), new string[] {
						"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2",
						"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_2_measurement_status", "322e6a77-b421-11e3-8b54-000c292c60d1", "Concentration.Status", "Concentration.Status")
				};
			}

			/// <summary>
			/// Builds the end of electrode 3's pH range at slot 108. It watches electrode 3's
			/// measurement mode and the active sensor type. Like the other range entries, it sets
			/// no unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_3_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 108, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_3_end_of_range_global_dep), new string[] {
						"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3",
						"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_3_end_of_range", "321479e1-b421-11e3-8519-000c292c60d1", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
				};
			}
		}
	}
}
