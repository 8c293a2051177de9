/*
 * Builds the decorator attribute arrays that describe the turbidity and temperature parameters of
 * the meas_turbidity04 container nested in DatasetParameterContainer. Each private static method
 * returns a new array for one parameter, holding a PROFIBUS slot address, read/write flags, a
 * no-constraints marker, a dependency list, an optional enumeration, unit source or default, and a
 * resource-backed label. Every dependency list includes the sensor04 active sensor type path, and
 * each process-value entry also lists its own unit parameter path. The ST_REV entry adds a refresh
 * list of related parameter names and a help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;
	using global::CoDIA;
	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using global::CoDIA.BasicDataTypes;
	// using global::CoDIA.ComplexDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	// using global::CoDIA.Extension.Frameworks.DataObjects.Extension;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	// using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceParameters;

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_turbidity04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{

			/// <summary>
			/// Attributes for the damped temperature process value; it shares its first three slot
			/// arguments with the temperature status entry further down.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_turbidity04_tu_temperature_damped_pv_Attrs()
			{
				// A new array is allocated on every call, so a caller that changes the array or
				// its items does not affect later calls. The unit comes from DynamicUnitAttribute
				// rather than a constant, and the dependency list names the temperature unit
				// parameter next to the sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 158, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_pv_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "390dc113-b421-11e3-8531-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_pv", "321a9489-b421-11e3-81a1-000c292c60d1", "Temperature.PV", "Temperature.PV"),
				};
			}
			/// <summary>
			/// Attributes for the damped temperature measurement status. Its slot arguments are
			/// (20, 158, true, 4), the same as the temperature value except for the fourth, 0
			/// versus 4, which keeps the two entries apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_turbidity04_tu_temperature_damped_measurement_status_Attrs()
			{
				// The status value is typed by the DS60_Enumerated8 list, the same enumeration
				// used by the other status entries here. It has no unit attribute, so its
				// dependency list names only the sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 158, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_measurement_status_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_measurement_status", "321a948a-b421-11e3-9219-000c292c60d1", "Temperature.Status", "Temperature.Status"),
				};
			}
			/// <summary>
			/// Attributes for the begin of the customer-specific damped turbidity range. It pairs
			/// with the end-of-range entry, which uses the same (20, 166, false) slot arguments
			/// with a fourth argument of 4 instead of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
			{
				// There is no unit, enumeration or default attribute here, so the label is the
				// only display hint beyond the slot and flags.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 166, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range", "321a94bb-b421-11e3-bf82-000c292c60d1", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Attributes for the turbidity dataset switch, which uses the three-argument slot form
			/// (20, 173, false) with no fourth value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_turbidity04_turbidity_switchdataset_Attrs()
			{
				// This is the only entry in this group built with
				// DeviceReadableWritableAttribute(true, true); every other entry passes (true,
				// false). Its choices come from the ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8
				// list.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 173, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity04_turbidity_switchdataset_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_turbidity_switchdataset", "390dc114-b421-11e3-be7f-000c292c60d1", "Dataset Switch", "Dataset Switch"),
				};
			}
			/// <summary>
			/// Attributes for the damped turbidity unit selector, built with the three-argument
			/// slot form (20, 162, false).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_turbidity04_tu_turbidity_damped_unit_Attrs()
			{
				// The unit value is a 16-bit enumeration (ENUM16_PA_UNIT_Enumerated16), and
				// ConstantU16DefaultAttribute supplies its default. The turbidity process value
				// entry lists this parameter's path in its dependencies, so this entry and that
				// one are linked by name.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 162, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(34013),
					new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_unit_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_unit", "390f47ae-b421-11e3-807a-000c292c60d1", "Turbidity.Unit", "Turbidity.Unit"),
				};
			}
			/// <summary>
			/// Attributes for the end of the customer-specific damped turbidity range, the partner
			/// of the begin-of-range entry at fourth slot argument 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs()
			{
				// Like the begin-of-range entry it carries only slot, access, constraint,
				// dependency and label attributes.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 166, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range", "321a94bc-b421-11e3-bfd6-000c292c60d1", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Attributes for the block's static revision counter, ST_REV.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_turbidity04_st_rev_Attrs()
			{
				// The default is passed through Convert.ToUInt16 so that the constant 0 matches
				// the U16 default attribute's type. The refresh list gives bare parameter names,
				// while dependency paths elsewhere use the full "$.Parameters." form. Its label
				// key is the short "st_rev" and its help key is "PA_ST_REV", not the
				// container-prefixed names the other entries use.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 151, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_turbidity04_st_rev_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new RefreshParametersAttribute(new[] { "meas_turbidity04_tu_turbidity_ppm_damped_unit", "meas_turbidity04_tu_temperature_damped_range_begin_of_range", "meas_turbidity04_tu_temperature_damped_unit", "meas_turbidity04_tu_temperature_damped_range_end_of_range", "meas_turbidity04_tu_turbidity_ppm_damped_pv", "meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range", "meas_turbidity04_tu_turbidity_percent_damped_pv", "meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity04_tu_turbidity_damped_range_begin_of_range", "meas_turbidity04_tu_turbidity_percent_damped_measurement_status", "meas_turbidity04_tu_turbidity_ppm_damped_measurement_status", "meas_turbidity04_tu_turbidity_damped_range_end_of_range", "meas_turbidity04_tu_turbidity_cust_damped_unit", "meas_turbidity04_tu_turbidity_percent_damped_unit", "meas_turbidity04_tu_temperature_damped_pv", "meas_turbidity04_tu_temperature_damped_measurement_status", "meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity04_turbidity_switchdataset", "meas_turbidity04_tu_turbidity_damped_unit", "meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity04_tu_turbidity_cust_damped_pv", "meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity04_tu_turbidity_damped_measurement_status", "meas_turbidity04_tu_turbidity_cust_damped_measurement_status", "meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity04_tu_turbidity_damped_pv" }),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "390f47af-b421-11e3-8b65-000c292c60d1", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}
			/// <summary>
			/// Attributes for the customer-specific damped turbidity process value at slot
			/// arguments (20, 164, true, 0).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs()
			{
				// As with the other process values, the unit is dynamic and the dependency list
				// adds the customer unit parameter path after the sensor type path.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 164, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_pv_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "390f47b0-b421-11e3-ad8f-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_pv", "32160077-b421-11e3-9870-000c292c60d1", "CUST.PV", "CUST.PV"),
				};
			}
			/// <summary>
			/// Attributes for the end of the ppm damped turbidity range, at slot arguments (20,
			/// 169, false, 4).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
			{
				// This entry has no range-begin partner among the methods here, even though the
				// ST_REV refresh list names a ppm begin-of-range parameter.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 169, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range", "322235c7-b421-11e3-9d4d-000c292c60d1", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Attributes for the damped turbidity measurement status, at (20, 161, true, 4). It
			/// pairs with the turbidity process value at fourth slot argument 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs()
			{
				// The DS60_Enumerated8 list types this status, as it does for the temperature and
				// customer-specific statuses.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 161, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_measurement_status_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_measurement_status", "32190e08-b421-11e3-8681-000c292c60d1", "Turbidity.Status", "Turbidity.Status"),
				};
			}
			/// <summary>
			/// Attributes for the customer-specific damped turbidity status, at (20, 164, true, 4).
			/// It pairs with the customer-specific process value at fourth slot argument 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs()
			{
				// This entry depends only on the sensor type path, because a status has no unit
				// parameter to follow.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 164, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_measurement_status_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_measurement_status", "32160078-b421-11e3-9c29-000c292c60d1", "CUST.Status", "CUST.Status"),
				};
			}
			/// <summary>
			/// Attributes for the begin of the percent damped turbidity range, at slot arguments
			/// (20, 172, false, 0).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
			{
				// Its label text is "Turbidity Percent.Range.Begin_of_Range", stored under the
				// same "DeviceModelResources" set as every other label in this container.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 172, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range", "321c1b4b-b421-11e3-91b4-000c292c60d1", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Attributes for the damped turbidity process value, at (20, 161, true, 0). Its status
			/// partner is the entry with fourth slot argument 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_turbidity04_tu_turbidity_damped_pv_Attrs()
			{
				// The dependency list names meas_turbidity04_tu_turbidity_damped_unit, the
				// selector defined above, and DynamicUnitAttribute is the unit source, so the
				// value's unit follows that parameter.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(20, 161, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_pv_global_dep), new[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "390f47b1-b421-11e3-8a8e-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_pv", "32190e07-b421-11e3-b485-000c292c60d1", "Turbidity.PV", "Turbidity.PV"),
				};
			}
		}
	}
}
