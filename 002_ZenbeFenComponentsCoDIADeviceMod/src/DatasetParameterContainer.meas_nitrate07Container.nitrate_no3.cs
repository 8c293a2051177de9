/*
 * Builds the decorator attribute arrays that describe the parameters and records of the
 * meas_nitrate07 container. Each private static method creates and returns a new array every time
 * it is called. The record methods join two parameter names into one record: either a value with
 * its measurement status, or the begin and end of a range. The parameter methods combine a
 * PROFIBUS slot address, a DeviceReadableWritableAttribute, constraints, an optional 16-bit
 * default, a dependency on sensor07_active_sensor_type, and resource-based label, help, unit or
 * enumeration entries. The methods share no state and can run in any order; they are linked only
 * by parameter names written as strings.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		public partial class meas_nitrate07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{

			/// <summary>
			/// Groups the nitrate range begin and end into one record. The compiler does not check
			/// these two strings, so they must be spelled exactly like the parameter names used in
			/// the matching per-parameter methods and in the st_rev refresh list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_range_record_Attrs()
			{
				// The array holds a single EDDRecordMembersAttribute. Its member order is begin
				// first, then end, which matches the order of the trailing slot arguments 0 and 4
				// used by the range entries.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"meas_nitrate07_nitrate_no3_damped_range_begin_of_range", 
								"meas_nitrate07_nitrate_no3_damped_range_end_of_range"})
				};
			}



			/// <summary>
			/// Joins the NO3-N value with its measurement status. This is the same two-member shape
			/// as the range records, but it pairs a value with a status instead of a begin with an
			/// end.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_record_Attrs()
			{
				// These names differ from the nitrate value record below only by the _n segment.
				// When editing, check that each string points at the intended set of parameters.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"meas_nitrate07_nitrate_no3_n_damped_pv", 
								"meas_nitrate07_nitrate_no3_n_damped_measurement_status"})
				};
			}



			/// <summary>
			/// Value-and-status record for nitrate. It is built the same way as the NO3-N record
			/// above and returns a one-element array.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_record_Attrs()
			{
				// Both names appear in the st_rev refresh list. Only the status member has a
				// per-parameter method in this class.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"meas_nitrate07_nitrate_no3_damped_pv", 
								"meas_nitrate07_nitrate_no3_damped_measurement_status"})
				};
			}



			/// <summary>
			/// Range record for temperature. It pairs the begin and end entries, which share slot
			/// index 200.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_range_record_Attrs()
			{
				// The two strings must match the label keys passed by the temperature range begin
				// and end methods.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"meas_nitrate07_nitrate_temperature_damped_range_begin_of_range", 
								"meas_nitrate07_nitrate_temperature_damped_range_end_of_range"})
				};
			}



			/// <summary>
			/// Value-and-status record for temperature. It groups the value at slot index 198 with
			/// its measurement status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_record_Attrs()
			{
				// As in every record method here, exactly two names are given: the value first,
				// then the status.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"meas_nitrate07_nitrate_temperature_damped_pv", 
								"meas_nitrate07_nitrate_temperature_damped_measurement_status"})
				};
			}



			/// <summary>
			/// Range record for NO3-N, the last of six record methods. The twelve member names
			/// across all six records are all listed again in the st_rev refresh list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_range_record_Attrs()
			{
				// Of these two members, only the end of range has its own attribute method in this
				// class, at slot index 206 with trailing 4.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
								"meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range", 
								"meas_nitrate07_nitrate_no3_n_damped_range_end_of_range"})
				};
			}



			/// <summary>
			/// Describes st_rev. It is the only entry here with a help text and a refresh list, and
			/// its 16-bit default is 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_st_rev_Attrs()
			{
				// Slot index 191 is the lowest in this class; the other entries use 198 to 207.
				// The refresh list names 16 parameters in no sorted order: the twelve record
				// members, the three unit parameters and the dataset switch. It is kept by hand,
				// so it must be edited whenever a parameter joins or leaves this group. The label
				// and help text strings are each passed twice with identical content.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 191, true), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_st_rev_global_dep), new string[]{
							"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
								"meas_nitrate07_nitrate_temperature_damped_pv", 
								"meas_nitrate07_nitrate_no3_damped_measurement_status", 
								"meas_nitrate07_nitrate_no3_n_damped_range_end_of_range", 
								"meas_nitrate07_nitrate_no3_n_damped_unit", 
								"meas_nitrate07_nitrate_no3_n_damped_pv", 
								"meas_nitrate07_nitrate_no3_damped_range_end_of_range", 
								"meas_nitrate07_nitrate_temperature_damped_range_begin_of_range", 
								"meas_nitrate07_nitrate_temperature_damped_range_end_of_range", 
								"meas_nitrate07_nitrate_no3_damped_range_begin_of_range", 
								"meas_nitrate07_nitrate_temperature_damped_unit", 
								"meas_nitrate07_nitrate_switchdataset", 
								"meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range", 
								"meas_nitrate07_nitrate_no3_damped_unit", 
								"meas_nitrate07_nitrate_no3_n_damped_measurement_status", 
								"meas_nitrate07_nitrate_no3_damped_pv", 
								"meas_nitrate07_nitrate_temperature_damped_measurement_status"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "39b72072-b421-11e3-8abd-000c292c60d1", "ST_REV", "ST_REV"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}



			/// <summary>
			/// Temperature value entry. Its dependency lists two paths: the active sensor type and
			/// this container's own temperature unit parameter. A change of unit is therefore among
			/// its inputs, unlike for the range entries.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_pv_Attrs()
			{
				// Slot index 198 with trailing 0. The temperature unit uses 199 and the
				// temperature range pair uses 200. DynamicUnitAttribute reuses the resource key
				// _unit that the NO3-N value entry also passes, but with a different id.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 198, true, 0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_pv_global_dep), new string[]{
							"$.Parameters.sensor07.sensor07_active_sensor_type", 
							"$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_unit"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39b72073-b421-11e3-b7c1-000c292c60d1", "unit", "UNIT"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_pv", "320cd90c-b421-11e3-85e6-000c292c60d1", "Temperature.PV", "Temperature.PV")
				};
			}



			/// <summary>
			/// Nitrate measurement status. Its values come from the DS60_Enumerated8 list rather
			/// than a unit, and its dependency names only the sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_measurement_status_Attrs()
			{
				// Slot index 201 with trailing 4. The third argument is true, as it is for the
				// value entries and st_rev. All range, unit and switch entries pass false.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 201, true, 4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_measurement_status_global_dep), new string[]{
							"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_measurement_status", "32360ba2-b421-11e3-90b2-000c292c60d1", "Nitrate.Status", "Nitrate.Status")
				};
			}



			/// <summary>
			/// NO3-N range end. Like every range entry, it has no default, no unit and no
			/// enumeration: only the slot, the readable/writable flags, the constraint, the
			/// sensor-type dependency and a label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_range_end_of_range_Attrs()
			{
				// Index 206 with trailing 4. This is the same index-and-offset pattern as the
				// nitrate range, where begin and end share index 203 and differ by 0 versus 4.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 206, false, 4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[]{
							"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_range_end_of_range", "32254354-b421-11e3-9771-000c292c60d1", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range")
				};
			}



			/// <summary>
			/// NO3-N unit parameter. Its default is 1097, and its choices come from
			/// ENUM16_PA_UNIT_Enumerated16, the same list type used by the temperature unit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_unit_Attrs()
			{
				// Convert.ToUInt16 turns the int literal into a ushort and throws
				// OverflowException for values outside 0 to 65535; 1097 is within range. The slot
				// call has only three arguments, as do the other unit entries, the switch and
				// st_rev. Labels for the no3_n entries read NO3.*, while those for the no3 entries
				// read Nitrate.*, so search by parameter name rather than by label text.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 205, false), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(1097)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_unit_global_dep), new string[]{
							"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_unit", "39b8a711-b421-11e3-90cf-000c292c60d1", "NO3.Unit", "NO3.Unit")
				};
			}



			/// <summary>
			/// NO3-N value entry. Its dependency includes the sensor type and
			/// meas_nitrate07_nitrate_no3_n_damped_unit, which is described above at slot index
			/// 205.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_pv_Attrs()
			{
				// Slot index 204 with trailing 0, directly before its unit at 205. The same
				// value-then-unit order appears for temperature at 198 and 199.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 204, true, 0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_pv_global_dep), new string[]{
							"$.Parameters.sensor07.sensor07_active_sensor_type", 
							"$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_unit"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "39b8a712-b421-11e3-88f6-000c292c60d1", "unit", "UNIT"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_pv", "3212f336-b421-11e3-b084-000c292c60d1", "NO3.PV", "NO3.PV")
				};
			}



			/// <summary>
			/// Nitrate range end. Index 203 with trailing 4 pairs it with the range begin, which
			/// has index 203 and trailing 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_range_end_of_range_Attrs()
			{
				// The label id shares its prefix with the begin entry's id and differs only in the
				// last character of the first group. The label text is Nitrate.Range.End_of_Range.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 203, false, 4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_range_end_of_range_global_dep), new string[]{
							"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_range_end_of_range", "322235a5-b421-11e3-a4c4-000c292c60d1", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range")
				};
			}



			/// <summary>
			/// Temperature range begin. It shares index 200 with the temperature range end; only
			/// the last slot argument differs, 0 here and 4 there.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_range_begin_of_range_Attrs()
			{
				// Third argument false, as for all range entries. The dependency lists only the
				// sensor type, not the temperature unit.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 200, false, 0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_range_begin_of_range_global_dep), new string[]{
							"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_range_begin_of_range", "321f283c-b421-11e3-a3a5-000c292c60d1", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}



			/// <summary>
			/// Temperature range end. It is the second member of the temperature range record,
			/// using index 200 with trailing 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_range_end_of_range_Attrs()
			{
				// Apart from the trailing slot argument, the dependency type name and the label,
				// this array matches the begin entry element for element.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 200, false, 4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_range_end_of_range_global_dep), new string[]{
							"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_range_end_of_range", "321f283d-b421-11e3-9ad1-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}



			/// <summary>
			/// Nitrate range begin. It is the first member of the nitrate range record, using index
			/// 203 with trailing 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_range_begin_of_range_Attrs()
			{
				// Its label key and display text follow the same pattern as the nitrate range end,
				// with Begin in place of End.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 203, false, 0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_range_begin_of_range_global_dep), new string[]{
							"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_range_begin_of_range", "322235a4-b421-11e3-8980-000c292c60d1", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range")
				};
			}



			/// <summary>
			/// Temperature unit parameter with default 1001. The temperature value entry depends on
			/// this parameter through the path
			/// $.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_unit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_unit_Attrs()
			{
				// Convert.ToUInt16(1001) fits in a ushort. As with the NO3-N unit, the choices are
				// taken from ENUM16_PA_UNIT_Enumerated16.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 199, false), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(1001)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_unit_global_dep), new string[]{
							"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_unit", "39b8a713-b421-11e3-ba64-000c292c60d1", "Temperature.Unit", "Temperature.Unit")
				};
			}



			/// <summary>
			/// Dataset switch, at slot index 207, the highest in this class. It is the only entry
			/// here that passes true as the second argument of DeviceReadableWritableAttribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_switchdataset_Attrs()
			{
				// Its choices come from its own ENUM8_NITRATE_SWITCHDATASET_Enumerated8 list. It
				// has no default attribute, and its name is included in the st_rev refresh list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 207, false), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_switchdataset_global_dep), new string[]{
							"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_switchdataset", "39b8a714-b421-11e3-ba6d-000c292c60d1", "Dataset Switch", "Dataset Switch")
				};
			}
		}
	}
}
