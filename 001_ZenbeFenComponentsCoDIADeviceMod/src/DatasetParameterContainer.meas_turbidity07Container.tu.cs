/*
 * Builds, for one nested parameter container, a static factory per parameter that returns that
 * parameter's decorator attributes: a PROFIBUS slot attribute, a pair of read/write flags, a
 * no-constraints marker, a dependency declaration, an optional unit or enumerated-list binding,
 * and a resource-backed label. Every factory allocates a new array and new attribute objects on
 * each call, so no two calls share instances. The methods hold no state and need no call order.
 * They are tied together only by the path strings in their dependency attributes and by the slot
 * and index bytes, which place related parameters next to each other.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public partial class DatasetParameterContainer : 
	DataObjectContainerBase
{

	public partial class meas_turbidity07Container : DataObjectContainerBase
	{
		#region Attribute methods
		/// <summary>
		/// The CUST value sits at slot 0x17, index 0xA4, with fourth byte 0x0. The CUST unit sits
		/// at 0xA5 and the CUST range begin at 0xA6, so the three CUST entries use consecutive
		/// indices. Like every value entry here, its dependency lists the sensor-type path and then
		/// the path of its own unit parameter. The two trailing label strings are identical, as in
		/// every label in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0xA4, true, (byte)0x0), 
		new DeviceReadableWritableAttribute(true, false), 
		new NoConstraintsAttribute(), 
		new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_unit"), 
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a3ab3cf-c2b3-11e2-ada9-000c29ddfaa4", "unit", "UNIT"), 
		new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_pv", "fa38312f-c2b2-11e2-87fd-000c29ddfaa4", "CUST.Value.PV", "CUST.Value.PV")}
		; }

		/// <summary>
		/// Uses the same index, 0x9E, as the temperature value but passes fourth byte 0x4 instead
		/// of 0x0. The two entries differ only in that byte. Status entries bind an Enumerated8
		/// list rather than a unit, and their dependency names only the sensor-type path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x9E, true, (byte)0x4), 
		new DeviceReadableWritableAttribute(true, false), 
		new NoConstraintsAttribute(), 
		new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
		new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity07_tu_temperature_damped_measurement_status_Enumerated8)),
		new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_measurement_status", "fa572ae5-c2b2-11e2-a44b-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")}
		; }

		/// <summary>
		/// The percent value and the percent status share index 0xAA, split by fourth bytes 0x0 and
		/// 0x4. The percent range begin sits at 0xAC.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0xAA, true, (byte)0x0), 
		new DeviceReadableWritableAttribute(true, false), 
		new NoConstraintsAttribute(), 
		new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_unit"), 
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a3ab3d0-c2b3-11e2-8429-000c29ddfaa4", "unit", "UNIT"), 
		new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_pv", "fa67f3bc-c2b2-11e2-8430-000c29ddfaa4", "Turbidity Percent.Value.PV", "Turbidity Percent.Value.PV")}
		; }

		/// <summary>
		/// Mirrors the other status entries. It uses index 0xAA with fourth byte 0x4, an
		/// Enumerated8 list, and a dependency on the sensor type only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0xAA, true, (byte)0x4), 
		new DeviceReadableWritableAttribute(true, false), 
		new NoConstraintsAttribute(), 
		new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
		new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_measurement_status_Enumerated8)),
		new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_measurement_status", "fa67f3bd-c2b2-11e2-b5c7-000c29ddfaa4", "Turbidity Percent.Value.Status", "Turbidity Percent.Value.Status")}
		; }

		/// <summary>
		/// Range entries pass false as the third slot argument, while value and status entries pass
		/// true. The temperature range end uses the same index, 0xA0, with fourth byte 0x4, so
		/// begin and end are told apart only by that byte.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0xA0, false, (byte)0x0), 
		new DeviceReadableWritableAttribute(true, false), 
		new NoConstraintsAttribute(), 
		new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
		new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_range_begin_of_range", "faaf5d06-c2b2-11e2-8022-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")}
		; }

		/// <summary>
		/// All five value entries build their DynamicUnitAttribute from the same strings, "_unit",
		/// "unit" and "UNIT"; only the identifier string differs. The temperature entries run from
		/// index 0x9E (value and status) through 0x9F (unit) to 0xA0 (range begin and end).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x9E, true, (byte)0x0), 
		new DeviceReadableWritableAttribute(true, false), 
		new NoConstraintsAttribute(), 
		new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_unit"), 
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a3cfdc0-c2b3-11e2-8c8a-000c29ddfaa4", "unit", "UNIT"), 
		new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_pv", "fa572ae4-c2b2-11e2-a577-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV")}
		; }

		/// <summary>
		/// Sits at index 0xA6, directly after the CUST unit at 0xA5. Like the other range entries,
		/// it passes false as the third slot argument and has no unit or list attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0xA6, false, (byte)0x0), 
		new DeviceReadableWritableAttribute(true, false), 
		new NoConstraintsAttribute(), 
		new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
		new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range", "fa599bcc-c2b2-11e2-8ff2-000c29ddfaa4", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")}
		; }

		/// <summary>
		/// Unit entries call the three-argument slot constructor, with no fourth byte. They are
		/// also the only entries here that pass true as the second DeviceReadableWritableAttribute
		/// flag. They bind an Enumerated16 list, where status entries bind Enumerated8. The CUST
		/// value entry names this parameter's path in its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0xA5, false), 
		new DeviceReadableWritableAttribute(true, true), 
		new NoConstraintsAttribute(), 
		new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
		new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_unit_Enumerated16)),
		new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_unit", "0a3cfdc1-c2b3-11e2-b494-000c29ddfaa4", "CUST.Unit", "CUST.Unit")}
		; }

		/// <summary>
		/// The ppm value uses index 0xA7 with fourth byte 0x0, and the ppm range begin uses 0xA9.
		/// Its dependency names the ppm unit path alongside the sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0xA7, true, (byte)0x0), 
		new DeviceReadableWritableAttribute(true, false), 
		new NoConstraintsAttribute(), 
		new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_unit"), 
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a3cfdc2-c2b3-11e2-af47-000c29ddfaa4", "unit", "UNIT"), 
		new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_pv", "fa2c4a55-c2b2-11e2-abdb-000c29ddfaa4", "ppm.Value.PV", "ppm.Value.PV")}
		; }

		/// <summary>
		/// Sits at index 0xA9 minus ten, that is 0x9F, between the temperature value/status index
		/// 0x9E and the range index 0xA0. It follows the same pattern as the CUST unit: the
		/// three-argument slot constructor, true as the second flag, and an Enumerated16 list. The
		/// temperature value entry names this parameter's path in its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0x9F, false), 
		new DeviceReadableWritableAttribute(true, true), 
		new NoConstraintsAttribute(), 
		new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
		new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity07_tu_temperature_damped_unit_Enumerated16)),
		new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_unit", "0a3f6ec0-c2b3-11e2-9895-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")}
		; }

		/// <summary>
		/// The turbidity value and the turbidity status share index 0xA1, with fourth bytes 0x0 and
		/// 0x4. Its dependency names the turbidity unit path after the sensor type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0xA1, true, (byte)0x0), 
		new DeviceReadableWritableAttribute(true, false), 
		new NoConstraintsAttribute(), 
		new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_unit"), 
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a3f6ec1-c2b3-11e2-a0bd-000c29ddfaa4", "unit", "UNIT"), 
		new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_pv", "fa54e0e1-c2b2-11e2-9f77-000c29ddfaa4", "Turbidity.Value.PV", "Turbidity.Value.PV")}
		; }

		/// <summary>
		/// Pairs with the temperature range begin. Both use index 0xA0 and pass false as the third
		/// argument, with fourth bytes 0x0 for begin and 0x4 for end.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0xA0, false, (byte)0x4), 
		new DeviceReadableWritableAttribute(true, false), 
		new NoConstraintsAttribute(), 
		new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
		new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_range_end_of_range", "faaf5d07-c2b2-11e2-83b1-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")}
		; }

		/// <summary>
		/// Sits at index 0xAC, two above the shared percent value/status index 0xAA. It passes
		/// false as the third argument, like the other range entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0xAC, false, (byte)0x0), 
		new DeviceReadableWritableAttribute(true, false), 
		new NoConstraintsAttribute(), 
		new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
		new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range", "fa2c4a3f-c2b2-11e2-9eda-000c29ddfaa4", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")}
		; }

		/// <summary>
		/// Sits at index 0xA9, two above the ppm value at 0xA7. It carries only a dependency on the
		/// sensor type and a label, with no unit or list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0xA9, false, (byte)0x0), 
		new DeviceReadableWritableAttribute(true, false), 
		new NoConstraintsAttribute(), 
		new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
		new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range", "fa7d506a-c2b2-11e2-a808-000c29ddfaa4", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")}
		; }

		/// <summary>
		/// Shares index 0xA1 with the turbidity value, using fourth byte 0x4. Like the temperature
		/// and percent status entries, it binds an Enumerated8 list and depends only on the
		/// sensor-type path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)0x17, (byte)0xA1, true, (byte)0x4), 
		new DeviceReadableWritableAttribute(true, false), 
		new NoConstraintsAttribute(), 
		new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
		new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity07_tu_turbidity_damped_measurement_status_Enumerated8)),
		new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_measurement_status", "fa54e0e2-c2b2-11e2-aef5-000c29ddfaa4", "Turbidity.Value.Status", "Turbidity.Value.Status")}
		; }
		#endregion
		}

}
}
