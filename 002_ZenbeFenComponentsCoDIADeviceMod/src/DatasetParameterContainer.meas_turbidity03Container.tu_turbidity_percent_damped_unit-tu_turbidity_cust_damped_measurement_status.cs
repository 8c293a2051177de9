/*
 * Builds, as static factory methods of one nested container, the decorator attribute arrays that
 * each describe one device parameter: its PROFIBUS slot configuration, read/write flags,
 * constraint marker, dependency, label resource and, for some, a default, an enumerated value list
 * or a dynamic unit. Every array pairs DeviceReadableWritableAttribute(true, false) with
 * NoConstraintsAttribute and lists the active sensor type path of sensor03 as a dependency source.
 * The methods share no state and build a new array on each call, so a caller that changes a
 * returned array does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	using System.Linq.Expressions;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	// using global::CoDIA.Extension.Frameworks.DataObjects.IEC61804;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	// using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Types;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_turbidity03Container : DataObjectContainerBase
		{
			#region Attributes Methods

			/// <summary>
			/// Describes the turbidity percent unit: the slot attribute gets 19 and 171 with no
			/// trailing byte, and the value defaults to the fixed number 1097. Allowed values are
			/// taken from the ENUM16_PA_UNIT_Enumerated16 list rather than being free input, and
			/// the only dependency source is the sensor type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(19, 171, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_unit", "3a8fcd31-b421-11e3-84fd-000c292c60d1", "Turbidity Percent.Unit", "Turbidity Percent.Unit")
				};
				return attrs;
			}

			/// <summary>
			/// Describes the ppm process value. Unlike the unit parameters, the slot attribute's
			/// third argument is true and a trailing byte 0 is given. The dependency names two
			/// source paths, the sensor type and the ppm unit parameter of this container, so a
			/// change to either is routed to the same dependency type. A DynamicUnitAttribute takes
			/// the place of an enumerated list, and no default is set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(19, 167, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a8fcd32-b421-11e3-b399-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_pv", "32116ccb-b421-11e3-9ad4-000c292c60d1", "ppm.PV", "ppm.PV")
				};
				return attrs;
			}

			/// <summary>
			/// Describes the temperature unit at 19 and 159, with the same shape as the turbidity
			/// percent unit but a fixed default of 1001 drawn from the same unit enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(19, 159, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1001),
					new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_unit", "3a8fcd33-b421-11e3-9aea-000c292c60d1", "Temperature.Unit", "Temperature.Unit")
				};
				return attrs;
			}

			/// <summary>
			/// Describes the temperature status at 19 and 158 with trailing byte 4 and a true third
			/// argument, as the value parameters have. Its values come from DS60_Enumerated8, an
			/// 8-bit list rather than the 16-bit unit list, and it has no default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(19, 158, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_measurement_status", "321a9487-b421-11e3-ad14-000c292c60d1", "Temperature.Status", "Temperature.Status")
				};
				return attrs;
			}

			/// <summary>
			/// Describes the turbidity unit at 19 and 162, again a unit-list parameter depending
			/// only on the sensor type, with the fixed default 34013.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(19, 162, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(34013),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_unit", "3a8fcd34-b421-11e3-86e5-000c292c60d1", "Turbidity.Unit", "Turbidity.Unit")
				};
				return attrs;
			}

			/// <summary>
			/// Describes the start of the turbidity percent range at 19 and 172 with trailing byte
			/// 0. Range parameters carry only slot, access, constraint, dependency and label
			/// attributes: no default, value list or unit is attached.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(19, 172, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range", "321c1b49-b421-11e3-8c4b-000c292c60d1", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")
				};
				return attrs;
			}

			/// <summary>
			/// Describes the end of the CUST range at 19 and 166 with trailing byte 4, built the
			/// same way as the other range bounds.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(19, 166, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range", "321a94ba-b421-11e3-b997-000c292c60d1", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")
				};
				return attrs;
			}

			/// <summary>
			/// Describes the start of the turbidity range. It shares 19 and 163 with the
			/// end-of-range method that follows, and the two differ only in the trailing byte, 0
			/// here and 4 there, so renumbering one means checking the other.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(19, 163, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_range_begin_of_range", "32190dd8-b421-11e3-a09a-000c292c60d1", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")
				};
				return attrs;
			}

			/// <summary>
			/// Describes the end of the turbidity range, the trailing byte 4 partner of the
			/// begin-of-range entry at 19 and 163. Its own dependency type and label GUID keep it
			/// apart from that partner.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(19, 163, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_range_end_of_range", "32190dd9-b421-11e3-9d81-000c292c60d1", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")
				};
				return attrs;
			}

			/// <summary>
			/// Describes the CUST process value, laid out like the ppm value: a true third
			/// argument, trailing byte 0, a dependency on both the sensor type and the CUST unit
			/// path, and a dynamic unit. It shares 19 and 164 with the CUST status below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(19, 164, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a9153cf-b421-11e3-8e48-000c292c60d1", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_pv", "32160074-b421-11e3-9585-000c292c60d1", "CUST.PV", "CUST.PV")
				};
				return attrs;
			}

			/// <summary>
			/// Describes the CUST status, the trailing byte 4 partner of the CUST value at 19 and
			/// 164. Like the temperature status, it lists values from DS60_Enumerated8 and depends
			/// only on the sensor type, not on a unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(19, 164, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_measurement_status", "32160075-b421-11e3-a414-000c292c60d1", "CUST.Status", "CUST.Status")
				};
				return attrs;
			}

			#endregion
		}
	}
}
