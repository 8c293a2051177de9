/*
 * Builds the attribute sets that describe the oxygen measurement data objects of one nested
 * container, with one private static helper per data object. Record helpers return a single
 * attribute listing the record's member data objects by name, in order. Element helpers combine a
 * PROFIBUS slot setting, a readable/writable pair, a no-constraints marker, a dependency type with
 * the parameter paths it watches, and a resource-backed label, and some add an enumerated list or
 * a unit. No field or state is shared, and each call builds new arrays and attribute objects, so
 * the helpers can be called in any order and any number of times.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region - Sub-DataObjectContainers -
		public partial class meas_oxygen06Container : DataObjectContainerBase
		{
			#region - DataObject Record Attribute Helpers - 
			#region - DataObject 'meas_oxygen06_oxygen_saturation_range_record' Attributes -
			/// <summary>
			/// Marks the saturation range data object as an EDD record whose two members are its
			/// begin and end data objects, in that order. The names are plain strings, so the
			/// compiler cannot catch a misspelt or renamed member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_saturation_range_record_Attrs()
			{
				// Each call allocates a new array and a new attribute, so a caller that changes
				// the result does not affect later calls.
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(
					new string[]{
					"meas_oxygen06_oxygen_saturation_range_begin_of_range",
					"meas_oxygen06_oxygen_saturation_range_end_of_range"})};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_concentration_liquid_record' Attributes -
			/// <summary>
			/// The liquid concentration record has three members in the order PV, measurement
			/// status, PV time. The saturation, partial pressure, damped temperature and gas
			/// concentration records use the same order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_concentration_liquid_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(
					new string[]{
					"meas_oxygen06_oxygen_concentration_liquid_pv",
					"meas_oxygen06_oxygen_concentration_liquid_measurement_status",
					"meas_oxygen06_oxygen_concentration_liquid_pv_time"})};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_saturation_record' Attributes -
			/// <summary>
			/// The status member named here has its own helper below, which attaches an enumerated
			/// list to it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_saturation_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(
					new string[]{
					"meas_oxygen06_oxygen_saturation_pv",
					"meas_oxygen06_oxygen_saturation_measurement_status",
					"meas_oxygen06_oxygen_saturation_pv_time"})};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_concentration_liquid_range_record' Attributes -
			/// <summary>
			/// Both members of this range record have helpers below. They pass the same first three
			/// slot arguments, 14, 173 and false, and differ only in the last: 0 for begin and 4
			/// for end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_concentration_liquid_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(
					new string[]{
					"meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range",
					"meas_oxygen06_oxygen_concentration_liquid_range_end_of_range"})};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_partial_pressure_record' Attributes -
			/// <summary>
			/// The partial pressure record uses the same three-member order as the other value
			/// records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_partial_pressure_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(
					new string[]{
					"meas_oxygen06_oxygen_partial_pressure_pv",
					"meas_oxygen06_oxygen_partial_pressure_measurement_status",
					"meas_oxygen06_oxygen_partial_pressure_pv_time"})};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_temperature_damped_record' Attributes -
			/// <summary>
			/// The damped temperature record lists the same three kinds of members as the other
			/// value records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(
					new string[]{
					"meas_oxygen06_oxygen_temperature_damped_pv",
					"meas_oxygen06_oxygen_temperature_damped_measurement_status",
					"meas_oxygen06_oxygen_temperature_damped_pv_time"})};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_partial_pressure_range_record' Attributes -
			/// <summary>
			/// The partial pressure range record is a begin/end pair. The begin member's helper
			/// below watches only the sensor type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_partial_pressure_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(
					new string[]{
					"meas_oxygen06_oxygen_partial_pressure_range_begin_of_range",
					"meas_oxygen06_oxygen_partial_pressure_range_end_of_range"})};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_temperature_damped_range_record' Attributes -
			/// <summary>
			/// The damped temperature range record follows the same two-member begin/end pattern.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(
					new string[]{
					"meas_oxygen06_oxygen_temperature_damped_range_begin_of_range",
					"meas_oxygen06_oxygen_temperature_damped_range_end_of_range"})};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_concentration_gas_record' Attributes -
			/// <summary>
			/// The PV and PV time members of this record both have helpers below. Their slot
			/// arguments share 14, 174 and true and differ only in the last value, 0 for PV and 5
			/// for PV time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_concentration_gas_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(
					new string[]{
					"meas_oxygen06_oxygen_concentration_gas_pv",
					"meas_oxygen06_oxygen_concentration_gas_measurement_status",
					"meas_oxygen06_oxygen_concentration_gas_pv_time"})};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_tau_raw_range_record' Attributes -
			/// <summary>
			/// The tau raw range record follows the same begin/end pattern as the other range
			/// records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_tau_raw_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(
					new string[]{
					"meas_oxygen06_oxygen_tau_raw_range_begin_of_range",
					"meas_oxygen06_oxygen_tau_raw_range_end_of_range"})};
			}
			#endregion
			#endregion
			
			#region - DataObject (ARRAY Element) Attribute Helpers - 
			#region - DataObject 'meas_oxygen06_oxygen_saturation_measurement_status' Attributes -
			/// <summary>
			/// Besides the five attributes that all element helpers here share, the saturation
			/// status adds a dynamic enumerated list built from its Enumerated8 type. Its
			/// dependency watches only the active sensor type, not the main measurement.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_saturation_measurement_status_Attrs()
			{
				// All ten element helpers here pass 14 as the first slot argument; the second
				// argument tells them apart.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 177, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
					typeof(meas_oxygen06_oxygen_saturation_measurement_status_global_dep),
					new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(
					typeof(meas_oxygen06_oxygen_saturation_measurement_status_Enumerated8)),
					new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_oxygen06_oxygen_saturation_measurement_status",
					"fa0adf92-c2b2-11e2-9ba7-000c29ddfaa4",
					"OXYGEN_SATURATION.Status",
					"OXYGEN_SATURATION.Status")};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_partial_pressure_range_begin_of_range' Attributes -
			/// <summary>
			/// The range begin helpers pass false and 0 as the last two slot arguments, matching
			/// the liquid range begin below. This one lists only the sensor type path for its
			/// dependency, while the liquid range begin also lists the main measurement.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_partial_pressure_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 170, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
					typeof(meas_oxygen06_oxygen_partial_pressure_range_begin_of_range_global_dep),
					new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_oxygen06_oxygen_partial_pressure_range_begin_of_range",
					"fa0169a7-c2b2-11e2-97c8-000c29ddfaa4",
					"Partial Pressure.Range.Begin_of_Range",
					"Partial Pressure.Range.Begin_of_Range")};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_concentration_gas_pv_time' Attributes -
			/// <summary>
			/// The PV time helpers here pass true and 5 as the last two slot arguments. The same
			/// pattern appears for tau raw and compensated current.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_concentration_gas_pv_time_Attrs()
			{
				// This gas PV time shares 174 with the gas PV helper, so both describe members of
				// the same record.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 174, true, 5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
					typeof(meas_oxygen06_oxygen_concentration_gas_pv_time_global_dep),
					new string[]
					{
					"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
					"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_oxygen06_oxygen_concentration_gas_pv_time",
					"fa73da9b-c2b2-11e2-ab5a-000c29ddfaa4",
					"Concentration Gas.Value.PV_Time",
					"Concentration Gas.Value.PV_Time")};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_concentration_liquid_range_end_of_range' Attributes -
			/// <summary>
			/// Range end helpers pass false and 4 as the last two slot arguments. The dependency
			/// paths are the main measurement selection and the sensor type, in that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_concentration_liquid_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 173, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
					typeof(meas_oxygen06_oxygen_concentration_liquid_range_end_of_range_global_dep),
					new string[]
					{
					"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
					"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_oxygen06_oxygen_concentration_liquid_range_end_of_range",
					"fad0c7a7-c2b2-11e2-b5ad-000c29ddfaa4",
					"Concentration Liquid.Range.End_of_Range",
					"Concentration Liquid.Range.End_of_Range")};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_tau_raw_pv_time' Attributes -
			/// <summary>
			/// The tau raw PV time differs from the other PV time helpers only in its second slot
			/// argument, its dependency type and its label strings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_tau_raw_pv_time_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 165, true, 5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
					typeof(meas_oxygen06_oxygen_tau_raw_pv_time_global_dep),
					new string[]
					{
					"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
					"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_oxygen06_oxygen_tau_raw_pv_time",
					"fa90633f-c2b2-11e2-ad5c-000c29ddfaa4",
					"Tau.Value.PV_Time",
					"Tau.Value.PV_Time")};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range' Attributes -
			/// <summary>
			/// This pairs with the liquid range end helper above through the shared 173 slot
			/// argument, and it watches the same two dependency paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 173, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
					typeof(meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range_global_dep),
					new string[]
					{
					"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
					"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range",
					"fad0c7a6-c2b2-11e2-9fb5-000c29ddfaa4",
					"Concentration Liquid.Range.Begin_of_Range",
					"Concentration Liquid.Range.Begin_of_Range")};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_concentration_gas_range_end_of_range' Attributes -
			/// <summary>
			/// The gas range end uses its own second slot argument, 176, unlike the gas PV and PV
			/// time, which both use 174.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_concentration_gas_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 176, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
					typeof(meas_oxygen06_oxygen_concentration_gas_range_end_of_range_global_dep),
					new string[]
					{
					"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
					"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_oxygen06_oxygen_concentration_gas_range_end_of_range",
					"fa0895b8-c2b2-11e2-b6a2-000c29ddfaa4",
					"OXYGEN_CONCENTRATION_GAS_RANGE.End_of_Range",
					"OXYGEN_CONCENTRATION_GAS_RANGE.End_of_Range")};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_saturation_unit' Attributes -
			/// <summary>
			/// The saturation unit is the only helper here that passes true as the second
			/// read/write argument. It is also the only one whose slot attribute takes three
			/// arguments, with no fourth value. Its enumerated list comes from an Enumerated16
			/// type, while the saturation status uses an Enumerated8 type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_saturation_unit_Attrs()
			{
				// Like the saturation status, its dependency watches only the active sensor type
				// path.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 178, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
					typeof(meas_oxygen06_oxygen_saturation_unit_global_dep),
					new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(
					typeof(meas_oxygen06_oxygen_saturation_unit_Enumerated16)),
					new ConstantLabelAttribute(
					"DeviceModelResources",
					"oxygen_saturation_unit",
					"0d95025f-c2b3-11e2-aaba-000c29ddfaa4",
					"OXYGEN_SATURATION_UNIT",
					"OXYGEN_SATURATION_UNIT")};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_concentration_gas_pv' Attributes -
			/// <summary>
			/// The gas PV is the only helper here with a unit attribute. It is also the only one
			/// whose dependency list adds a third path, the gas concentration unit parameter, after
			/// the main measurement and sensor type paths. Changing that unit parameter is
			/// therefore among the inputs its dependency type receives.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_concentration_gas_pv_Attrs()
			{
				// The DynamicUnitAttribute takes the same five-string layout as the labels:
				// resource set, key, identifier and two texts.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 174, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
					typeof(meas_oxygen06_oxygen_concentration_gas_pv_global_dep),
					new string[]
					{
					"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
					"$.Parameters.sensor06.sensor06_active_sensor_type",
					"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_gas_unit"}),
					new DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"0d974c51-c2b3-11e2-831b-000c29ddfaa4",
					"unit",
					"UNIT"),
					new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_oxygen06_oxygen_concentration_gas_pv",
					"fa73da99-c2b2-11e2-9f5e-000c29ddfaa4",
					"Concentration Gas.Value.PV",
					"Concentration Gas.Value.PV")};
			}
			#endregion
			
			#region - DataObject 'meas_oxygen06_oxygen_current_compensated_pv_time' Attributes -
			/// <summary>
			/// The compensated current PV time is the last element helper. Its attributes follow
			/// the same shape as the gas and tau raw PV time helpers, with true and 5 closing its
			/// slot arguments.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
			meas_oxygen06_oxygen_current_compensated_pv_time_Attrs()
			{
				// As with the other labels, the last two strings are identical, so both label
				// texts show the same wording.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 162, true, 5),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(
					typeof(meas_oxygen06_oxygen_current_compensated_pv_time_global_dep),
					new string[]
					{
					"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
					"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute(
					"DeviceModelResources",
					"meas_oxygen06_oxygen_current_compensated_pv_time",
					"fa251e51-c2b2-11e2-99d2-000c29ddfaa4",
					"Current.Value.PV_Time",
					"Current.Value.PV_Time")};
			}
			#endregion
			#endregion
		}
		#endregion
	}
}
