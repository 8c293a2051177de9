/*
 * Builds the metadata for the meas_ph08 parameters of the dataset container as arrays of decorator
 * attributes, one private static factory method per parameter. Each method reads no state and
 * returns a new array on every call, so callers can change what they get without affecting later
 * calls. The arrays share one layout: a PROFIBUS slot configuration, the same readable/writable
 * flags, a no-constraints marker, an optional U16 default, a dependency on sensor08's active
 * sensor type, an optional enumeration or dynamic unit, and a resource-backed label. Methods whose
 * names end in pv also list a sibling unit parameter as a dependency, and pair it with a dynamic
 * unit attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using global::CoDIA.BasicDataTypes.DataTypes;
	// using global::CoDIA.BasicDataTypes.DataTypes.ValueContainer;
	// using global::CoDIA.BasicDataTypes.DataTypes.ValueContainer.BaseTypes;
	// using global::CoDIA.BasicDataTypes.DataTypes.ValueContainer.BaseTypes.Constraints;
	// using global::CoDIA.BasicDataTypes.DataTypes.ValueContainer.BaseTypes.Enums;
	// using global::CoDIA.BasicDataTypes.DataTypes.ValueContainer.BaseTypes.Interfaces;
	// using global::CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	// using global::CoDIA.Extension.Frameworks.DataObjects.ModuleVariants.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;

	public partial class DatasetParameterContainer
		: DataObjectContainerBase
	{
		public partial class meas_ph08Container
			: DataObjectContainerBase
		{
			/// <summary>
			/// Describes the leakage-current range start. The slot arguments are 16, 101, false, 0,
			/// and the only dependency path is the active sensor type of sensor08.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_range_begin_of_range_Attrs()
			{
				// Neither an enumeration nor a default is attached, so the entry carries only
				// communication, access, dependency and label metadata.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(
						16,
						101,
						false,
						0),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof (meas_ph08_leakage_current_range_begin_of_range_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph08_leakage_current_range_begin_of_range",
						"32178739-b421-11e3-a5a5-000c292c60d1",
						"Leakage current.Range.Begin_of_Range",
						"Leakage current.Range.Begin_of_Range")};
			}

			/// <summary>
			/// Describes the unit of the damped raw mV value. It uses the three-argument slot form
			/// (16, 82, false), like the other unit methods here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_unit_Attrs()
			{
				// The default 1240 is passed to ConstantU16DefaultAttribute, and the allowed
				// values come from ENUM16_PA_UNIT_Enumerated16. The default is only useful if it
				// is one of that enumeration's members.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(
						16,
						82,
						false),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(
						1240),
					new DependencyAttribute(
						typeof (meas_ph08_ph_mv_damped_unit_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(
						typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph08_ph_mv_damped_unit",
						"3972764f-b421-11e3-a843-000c292c60d1",
						"Raw value.Unit",
						"Raw value.Unit")};
			}

			/// <summary>
			/// Describes the status of the damped temperature. Its slot arguments are 16, 78, true,
			/// 4, the same true/4 pattern used by every status method in this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_measurement_status_Attrs()
			{
				// The status values are offered through DS60_Enumerated8, which is also the list
				// used by the glass impedance, ORP percent and compensated pH status entries.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(
						16,
						78,
						true,
						4),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof (meas_ph08_ph_temperature_damped_measurement_status_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(
						typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph08_ph_temperature_damped_measurement_status",
						"3223bc77-b421-11e3-bb41-000c292c60d1",
						"Temperature.Status",
						"Temperature.Status")};
			}

			/// <summary>
			/// Describes the ORP mV process value at slot 16, 90 with true and 0, the pattern the
			/// pv methods share.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_pv_Attrs()
			{
				// The DependencyAttribute lists two paths, the active sensor type and the sibling
				// unit parameter meas_ph08_orp_mv_unit. The second path ties the
				// DynamicUnitAttribute below to that unit's current value.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(
						16,
						90,
						true,
						0),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof (meas_ph08_orp_mv_pv_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type",
						"$.Parameters.meas_ph08.meas_ph08_orp_mv_unit"),
					new DynamicUnitAttribute(
						"DeviceModelResources",
						"_unit",
						"39727650-b421-11e3-80e0-000c292c60d1",
						"unit",
						"UNIT"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph08_orp_mv_pv",
						"32360be6-b421-11e3-8f7c-000c292c60d1",
						"ORPmV.PV",
						"ORPmV.PV")};
			}

			/// <summary>
			/// Describes the slope. It is the only entry here without a fourth slot argument that
			/// is neither a unit nor a range: the call is 16, 102, false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_slope_Attrs()
			{
				// No enumeration, unit or default is attached, so only the shared metadata
				// appears.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(
						16,
						102,
						false),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof (meas_ph08_slope_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph08_slope",
						"39727651-b421-11e3-b783-000c292c60d1",
						"Slope",
						"Slope")};
			}

			/// <summary>
			/// Describes the end of the compensated pH range. It passes false and 4, while the
			/// begin-of-range entries in this container pass false and 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_range_end_of_range_Attrs()
			{
				// Its dependency class is meas_ph08_ph_compensated_range_end_of_range_global_dep,
				// and its only watched path is the active sensor type.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(
						16,
						86,
						false,
						4),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof (meas_ph08_ph_compensated_range_end_of_range_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph08_ph_compensated_range_end_of_range",
						"321a946f-b421-11e3-8365-000c292c60d1",
						"pH.Range.End_of_Range",
						"pH.Range.End_of_Range")};
			}

			/// <summary>
			/// Describes the rH process value at slot 16, 87 with true and 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_pv_Attrs()
			{
				// Alongside the sensor type, the second dependency path names
				// meas_ph08_rh_meas_unit, the unit built by the last method in this container. A
				// change to that unit therefore concerns this value's dynamic unit.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(
						16,
						87,
						true,
						0),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof (meas_ph08_rh_meas_pv_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type",
						"$.Parameters.meas_ph08.meas_ph08_rh_meas_unit"),
					new DynamicUnitAttribute(
						"DeviceModelResources",
						"_unit",
						"39727652-b421-11e3-a608-000c292c60d1",
						"unit",
						"UNIT"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph08_rh_meas_pv",
						"320b525c-b421-11e3-ba3d-000c292c60d1",
						"rH.PV",
						"rH.PV")};
			}

			/// <summary>
			/// Describes the unit of the ORP percent value, in the three-argument slot form 16, 94,
			/// false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_unit_Attrs()
			{
				// The default is 1342, and the allowed values are again taken from
				// ENUM16_PA_UNIT_Enumerated16.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(
						16,
						94,
						false),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(
						1342),
					new DependencyAttribute(
						typeof (meas_ph08_orp_percent_unit_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(
						typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph08_orp_percent_unit",
						"39727653-b421-11e3-ac2b-000c292c60d1",
						"ORPpercent.Unit",
						"ORPpercent.Unit")};
			}

			/// <summary>
			/// Describes the start of the ORP percent range at 16, 95, false, 0. This slot number
			/// follows the unit at 94 and precedes the status method's 93 in no particular order,
			/// so slot numbers must be checked one entry at a time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_range_begin_of_range_Attrs()
			{
				// Like the other range entries, it has no constraints or default, and only the
				// sensor type as a dependency path.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(
						16,
						95,
						false,
						0),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof (meas_ph08_orp_percent_range_begin_of_range_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph08_orp_percent_range_begin_of_range",
						"320b5235-b421-11e3-863f-000c292c60d1",
						"ORPpercent.Range.Begin_of_Range",
						"ORPpercent.Range.Begin_of_Range")};
			}

			/// <summary>
			/// Describes the compensated pH process value. Its slot arguments are 16, 84, true, 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_pv_Attrs()
			{
				// The second dependency path, meas_ph08_ph_compensated_unit, drives the
				// DynamicUnitAttribute. The unit resource key "_unit" and the label strings
				// "unit"/"UNIT" are shared by every pv entry, and only the GUID differs.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(
						16,
						84,
						true,
						0),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof (meas_ph08_ph_compensated_pv_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type",
						"$.Parameters.meas_ph08.meas_ph08_ph_compensated_unit"),
					new DynamicUnitAttribute(
						"DeviceModelResources",
						"_unit",
						"3973fcf0-b421-11e3-bc07-000c292c60d1",
						"unit",
						"UNIT"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph08_ph_compensated_pv",
						"320e5f4f-b421-11e3-adb1-000c292c60d1",
						"pH.PV",
						"pH.PV")};
			}

			/// <summary>
			/// Describes the glass impedance status with 16, 96, true, 4 and the DS60_Enumerated8
			/// value list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_measurement_status_Attrs()
			{
				// The label's display strings match each other and the key differs from them, as
				// in every label here. The key is meas_ph08_glas_impedance_measurement_status.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(
						16,
						96,
						true,
						4),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof (meas_ph08_glas_impedance_measurement_status_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(
						typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph08_glas_impedance_measurement_status",
						"3220aed5-b421-11e3-b2e0-000c292c60d1",
						"Glass impedance.Status",
						"Glass impedance.Status")};
			}

			/// <summary>
			/// Describes the ORP percent status at 16, 93, true, 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_measurement_status_Attrs()
			{
				// The label strings use "ORP%" while the unit and range labels use "ORPpercent".
				// The text follows these literals exactly.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(
						16,
						93,
						true,
						4),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof (meas_ph08_orp_percent_measurement_status_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(
						typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph08_orp_percent_measurement_status",
						"3220aeed-b421-11e3-9811-000c292c60d1",
						"ORP%.Status",
						"ORP%.Status")};
			}

			/// <summary>
			/// Describes the compensated pH status. It uses slot 16, 84 like the compensated pH
			/// process value, and the two are told apart only by the fourth argument: 4 here, 0
			/// there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_measurement_status_Attrs()
			{
				// Changing either entry's slot arguments without the other can make them collide
				// or drift apart, since they share the first three values apart from the true
				// flag.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(
						16,
						84,
						true,
						4),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof (meas_ph08_ph_compensated_measurement_status_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(
						typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph08_ph_compensated_measurement_status",
						"320e5f50-b421-11e3-8d41-000c292c60d1",
						"pH.Status",
						"pH.Status")};
			}

			/// <summary>
			/// Describes the start of the rH range at 16, 89, false, 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_begin_of_range_Attrs()
			{
				// The dependency type meas_ph08_rh_meas_range_begin_of_range_global_dep watches
				// only the active sensor type.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(
						16,
						89,
						false,
						0),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof (meas_ph08_rh_meas_range_begin_of_range_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph08_rh_meas_range_begin_of_range",
						"321600ce-b421-11e3-84d8-000c292c60d1",
						"rH.Range.Begin_of_Range",
						"rH.Range.Begin_of_Range")};
			}

			/// <summary>
			/// Describes the start of the glass impedance range at 16, 98, false, 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_begin_of_range_Attrs()
			{
				// The display label here is the upper-case GLAS_IMPEDANCE_RANGE form, not the
				// dotted readable form used by the other range labels.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(
						16,
						98,
						false,
						0),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
						typeof (meas_ph08_glas_impedance_range_begin_of_range_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph08_glas_impedance_range_begin_of_range",
						"321a94ff-b421-11e3-bc9f-000c292c60d1",
						"GLAS_IMPEDANCE_RANGE.Begin_of_Range",
						"GLAS_IMPEDANCE_RANGE.Begin_of_Range")};
			}

			/// <summary>
			/// Describes the rH unit at 16, 88, false. The rH process value names this parameter as
			/// a dependency path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_unit_Attrs()
			{
				// The default is 34014, from ENUM16_PA_UNIT_Enumerated16 like the other unit
				// entries. The label GUID 3973fcf2 sits next to the compensated pH value's
				// 3973fcf0, and each GUID here must stay unique.
				return new DataObjectDecoratorAttributeBase[]
					{
					new CommunicationConfigPROFIBUSSlotAttribute(
						16,
						88,
						false),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(
						34014),
					new DependencyAttribute(
						typeof (meas_ph08_rh_meas_unit_global_dep),
						"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new DynamicEDDEnumeratedListAttribute(
						typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph08_rh_meas_unit",
						"3973fcf2-b421-11e3-aed7-000c292c60d1",
						"rH.Unit",
						"rH.Unit")};
			}
		}
	}
}
