/*
 * Declares the data objects that make up the meas_ise02 container, which is nested inside
 * DatasetParameterContainer. Each public field is an EDD data object built from a static attribute
 * set that has the same name plus _Attrs. The fields form four channels, 0 to 3, of damped pH,
 * concentration and voltage readings. Each channel has a record, a range record, a _pv float, a
 * _pv_time stamp, a measurement status and a unit. There is also one temperature reading, a zero
 * point, slope, measuring mode and measuring type per electrode, and st_rev. All objects are
 * created by field initializers in the order they are written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	
	using Attributes = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;

	public partial class DatasetParameterContainer :
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_ise02Container :
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Field initializers cannot read instance members, so every *_Attrs passed in here
			/// must be static and declared in another part of this partial class. Instance
			/// initializers run in the order they are written, each time an instance is built,
			/// before the constructor body.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_temperature_damped_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_temperature_damped_record_Attrs));

			/// <summary>
			/// The suffix _0 to _3 picks one of the four channels. Each range record groups that
			/// channel's begin_of_range and end_of_range float fields, which are declared further
			/// down.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_1_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_voltage_damped_range_1_record_Attrs));

			/// <summary>
			/// Voltage range records are written in the order 1, 0, 3, and channel 2's record comes
			/// much lower, among the pH records. Objects are created in this written order, not by
			/// channel index.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_0_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_voltage_damped_range_0_record_Attrs));

			/// <summary>
			/// The begin_of_range and end_of_range floats for channel 3 are declared well apart
			/// from each other, so search for the _range_3_ suffix when editing this channel.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_3_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_voltage_damped_range_3_record_Attrs));

			/// <summary>
			/// The damped voltage records for channels 0 to 3 each pair with a _pv float, a
			/// _pv_time, a _measurement_status and a unit_N field. Keep the channel index the same
			/// across all of them when adding or renaming one.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_voltage_damped_1_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_voltage_damped_1_record_Attrs));

			/// <summary>
			/// The float value for channel 0 is meas_ise02_ise_voltage_damped_0_pv. It sits among
			/// the scalar fields below, not next to this record.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_voltage_damped_0_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_voltage_damped_0_record_Attrs));

			public EDDRecordDataObject meas_ise02_ise_voltage_damped_3_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_voltage_damped_3_record_Attrs));

			/// <summary>
			/// With channel 2, the voltage value records for channels 0 to 3 are complete. Their
			/// order here is 1, 0, 3, 2.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_voltage_damped_2_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_voltage_damped_2_record_Attrs));

			/// <summary>
			/// Temperature is a single reading with no channel suffix, unlike the four-channel pH,
			/// concentration and voltage groups.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_temperature_damped_range_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_temperature_damped_range_record_Attrs));

			/// <summary>
			/// Damped concentration records for channels 0 to 3. They follow the same per-channel
			/// pattern as the voltage and pH records.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_concentration_damped_0_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_concentration_damped_0_record_Attrs));

			/// <summary>
			/// Concentration records are the one value group written in channel order 0 to 3, one
			/// after another.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_concentration_damped_1_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_concentration_damped_1_record_Attrs));

			public EDDRecordDataObject meas_ise02_ise_concentration_damped_2_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_concentration_damped_2_record_Attrs));

			/// <summary>
			/// The channel 3 siblings of this record, its _pv, _pv_time, _measurement_status and
			/// unit_3, are scattered among the scalar fields further down.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_concentration_damped_3_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_concentration_damped_3_record_Attrs));

			/// <summary>
			/// Range records are separate objects from the value records. Changing a range does not
			/// touch the matching _pv field through this container.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_0_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_concentration_damped_range_0_record_Attrs));

			/// <summary>
			/// Concentration range records are written 0, 1, 3, and channel 2's record follows
			/// channel 3 of the pH records.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_1_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_concentration_damped_range_1_record_Attrs));

			public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_3_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_concentration_damped_range_3_record_Attrs));

			/// <summary>
			/// Damped pH records for channels 0 to 3. The fields are listed in no particular order,
			/// so search by suffix rather than position when checking that a channel is complete.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_ph_damped_0_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_ph_damped_0_record_Attrs));

			/// <summary>
			/// pH value records are split up: channels 0 and 3 come here, and channels 1 and 2 come
			/// after the pH range records.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_ph_damped_3_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_ph_damped_3_record_Attrs));

			/// <summary>
			/// Channel 2's concentration range record sits among the pH records. Together with 0, 1
			/// and 3 above, it completes the four concentration range records.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_concentration_damped_range_2_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_concentration_damped_range_2_record_Attrs));

			/// <summary>
			/// pH range records 0 to 3 follow in channel order. Each has begin_of_range and
			/// end_of_range floats with the same index, declared far below.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_ph_damped_range_0_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_ph_damped_range_0_record_Attrs));

			public EDDRecordDataObject meas_ise02_ise_ph_damped_range_1_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_ph_damped_range_1_record_Attrs));

			public EDDRecordDataObject meas_ise02_ise_ph_damped_range_2_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_ph_damped_range_2_record_Attrs));

			public EDDRecordDataObject meas_ise02_ise_ph_damped_range_3_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_ph_damped_range_3_record_Attrs));

			/// <summary>
			/// This is the voltage range record for channel 2, placed apart from channels 0, 1 and
			/// 3 near the top.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_voltage_damped_range_2_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_voltage_damped_range_2_record_Attrs));

			/// <summary>
			/// Channels 1 and 2 complete the four pH value records, with 0 and 3 declared above.
			/// </summary>
			public EDDRecordDataObject meas_ise02_ise_ph_damped_1_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_ph_damped_1_record_Attrs));

			public EDDRecordDataObject meas_ise02_ise_ph_damped_2_record =
				new EDDRecordDataObject(new Attributes(meas_ise02_ise_ph_damped_2_record_Attrs));

			/// <summary>
			/// Time stamps use EDDDateAndTimeDataObject. Each _pv_time field belongs to the _pv
			/// float with the same prefix and channel.
			/// </summary>
			public EDDDateAndTimeDataObject meas_ise02_ise_ph_damped_3_pv_time =
				new EDDDateAndTimeDataObject(new Attributes(meas_ise02_ise_ph_damped_3_pv_time_Attrs));

			/// <summary>
			/// Zero point and slope are plain floats, one for each electrode channel 0 to 3, with
			/// no status or time stamp attached.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_zeropoint_1 =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_zeropoint_1_Attrs));

			/// <summary>
			/// This is the value for voltage channel 2. Its time stamp and measurement status
			/// follow a few fields below, and its unit is meas_ise02_ise_voltage_damped_unit_2.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_voltage_damped_2_pv =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_voltage_damped_2_pv_Attrs));

			/// <summary>
			/// Measuring mode and measuring type per electrode are 8-bit enumerations. The allowed
			/// values come from the matching *_Attrs definition, not from this file.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_2 =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_meas_mode_electrode_2_Attrs));

			/// <summary>
			/// This time stamp belongs to meas_ise02_ise_voltage_damped_2_pv, declared just above.
			/// </summary>
			public EDDDateAndTimeDataObject meas_ise02_ise_voltage_damped_2_pv_time =
				new EDDDateAndTimeDataObject(new Attributes(meas_ise02_ise_voltage_damped_2_pv_time_Attrs));

			/// <summary>
			/// Measurement status fields are 8-bit enumerations. Every damped reading, including
			/// temperature, has one.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_1_measurement_status =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_voltage_damped_1_measurement_status_Attrs));

			/// <summary>
			/// Begin and end of range are separate float objects. Nothing in this container checks
			/// that begin is less than end.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_1_begin_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_voltage_damped_range_1_begin_of_range_Attrs));

			/// <summary>
			/// The zero points are spread through the list in the order 1, 0, 3, 2. No two of them
			/// sit side by side.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_zeropoint_0 =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_zeropoint_0_Attrs));

			/// <summary>
			/// The value for voltage channel 0. Its time stamp is
			/// meas_ise02_ise_voltage_damped_0_pv_time, which comes near the end of the list.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_voltage_damped_0_pv =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_voltage_damped_0_pv_Attrs));

			public EDDFloatDataObject meas_ise02_ise_zeropoint_3 =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_zeropoint_3_Attrs));

			/// <summary>
			/// The matching end_of_range for channel 3 is declared much lower. Nothing links the
			/// two except their names.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_3_begin_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_voltage_damped_range_3_begin_of_range_Attrs));

			/// <summary>
			/// The status for voltage channel 2. It is declared separately from channel 1's status
			/// above and channel 3's below.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_2_measurement_status =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_voltage_damped_2_measurement_status_Attrs));

			/// <summary>
			/// The temperature value. Its range begin and end, time stamp, status and unit all
			/// carry the temperature_damped prefix without a channel number.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_temperature_damped_pv =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_temperature_damped_pv_Attrs));

			/// <summary>
			/// The end of range for concentration channel 3. Its begin_of_range partner comes a few
			/// fields below.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_3_end_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_concentration_damped_range_3_end_of_range_Attrs));

			/// <summary>
			/// The begin of the temperature range. Its end is
			/// meas_ise02_ise_temperature_damped_range_end_of_range, declared further down.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_temperature_damped_range_begin_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_temperature_damped_range_begin_of_range_Attrs));

			public EDDDateAndTimeDataObject meas_ise02_ise_concentration_damped_3_pv_time =
				new EDDDateAndTimeDataObject(new Attributes(meas_ise02_ise_concentration_damped_3_pv_time_Attrs));

			/// <summary>
			/// The value for concentration channel 2. Its time stamp and status follow later, under
			/// the same _2 suffix.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_concentration_damped_2_pv =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_concentration_damped_2_pv_Attrs));

			/// <summary>
			/// Unit fields use 16-bit enumerations, wider than the 8-bit status and mode fields.
			/// Swapping the object type would change the encoded width.
			/// </summary>
			public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_1 =
				new EDDEnumerated16DataObject(new Attributes(meas_ise02_ise_voltage_damped_unit_1_Attrs));

			public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_0 =
				new EDDEnumerated16DataObject(new Attributes(meas_ise02_ise_voltage_damped_unit_0_Attrs));

			public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_3 =
				new EDDEnumerated16DataObject(new Attributes(meas_ise02_ise_voltage_damped_unit_3_Attrs));

			/// <summary>
			/// Voltage units are written 1, 0, 3, 2. The concentration, pH and temperature units
			/// below use the same 16-bit type.
			/// </summary>
			public EDDEnumerated16DataObject meas_ise02_ise_voltage_damped_unit_2 =
				new EDDEnumerated16DataObject(new Attributes(meas_ise02_ise_voltage_damped_unit_2_Attrs));

			public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_0_measurement_status =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_ph_damped_0_measurement_status_Attrs));

			/// <summary>
			/// Concentration range begins are written 3, 2, 1, 0 across the list. Their ends appear
			/// in a different order.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_3_begin_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_concentration_damped_range_3_begin_of_range_Attrs));

			public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_2_begin_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_concentration_damped_range_2_begin_of_range_Attrs));

			public EDDFloatDataObject meas_ise02_ise_ph_damped_range_0_begin_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_ph_damped_range_0_begin_of_range_Attrs));

			/// <summary>
			/// Slopes are written 2, 1, 0, and slope 3 comes a few fields later. Each one pairs
			/// with the zero point of the same index.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_slope_2 =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_slope_2_Attrs));

			public EDDFloatDataObject meas_ise02_ise_slope_1 =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_slope_1_Attrs));

			public EDDFloatDataObject meas_ise02_ise_slope_0 =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_slope_0_Attrs));

			public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_1_measurement_status =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_concentration_damped_1_measurement_status_Attrs));

			/// <summary>
			/// This is the end for voltage range 1, whose begin_of_range is near the top of the
			/// scalar fields. Nothing checks one against the other.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_1_end_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_voltage_damped_range_1_end_of_range_Attrs));

			public EDDFloatDataObject meas_ise02_ise_concentration_damped_1_pv =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_concentration_damped_1_pv_Attrs));

			public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_0_measurement_status =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_concentration_damped_0_measurement_status_Attrs));

			/// <summary>
			/// The end of pH range 1. Its begin_of_range comes much later in the list.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_ph_damped_range_1_end_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_ph_damped_range_1_end_of_range_Attrs));

			/// <summary>
			/// Slope 3 completes the four slopes, written here after the concentration channel 0
			/// status.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_slope_3 =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_slope_3_Attrs));

			public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_2_measurement_status =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_ph_damped_2_measurement_status_Attrs));

			public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_2_measurement_status =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_concentration_damped_2_measurement_status_Attrs));

			/// <summary>
			/// Zero point 2 completes the set 0 to 3.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_zeropoint_2 =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_zeropoint_2_Attrs));

			public EDDFloatDataObject meas_ise02_ise_ph_damped_range_2_begin_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_ph_damped_range_2_begin_of_range_Attrs));

			/// <summary>
			/// The end of pH range 3. Its begin is declared near the end of the list.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_ph_damped_range_3_end_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_ph_damped_range_3_end_of_range_Attrs));

			public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_2_end_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_voltage_damped_range_2_end_of_range_Attrs));

			/// <summary>
			/// The end of the temperature range, pairing with
			/// meas_ise02_ise_temperature_damped_range_begin_of_range declared above.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_temperature_damped_range_end_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_temperature_damped_range_end_of_range_Attrs));

			public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_1_measurement_status =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_ph_damped_1_measurement_status_Attrs));

			public EDDDateAndTimeDataObject meas_ise02_ise_ph_damped_2_pv_time =
				new EDDDateAndTimeDataObject(new Attributes(meas_ise02_ise_ph_damped_2_pv_time_Attrs));

			public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_3_measurement_status =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_voltage_damped_3_measurement_status_Attrs));

			/// <summary>
			/// The value for voltage channel 3. Its status is directly above and its time stamp is
			/// declared near the end.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_voltage_damped_3_pv =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_voltage_damped_3_pv_Attrs));

			public EDDEnumerated8DataObject meas_ise02_ise_voltage_damped_0_measurement_status =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_voltage_damped_0_measurement_status_Attrs));

			/// <summary>
			/// The value for concentration channel 3. Its time stamp is declared early among the
			/// scalar fields.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_concentration_damped_3_pv =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_concentration_damped_3_pv_Attrs));

			public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_0_end_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_concentration_damped_range_0_end_of_range_Attrs));

			public EDDDateAndTimeDataObject meas_ise02_ise_concentration_damped_2_pv_time =
				new EDDDateAndTimeDataObject(new Attributes(meas_ise02_ise_concentration_damped_2_pv_time_Attrs));

			public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_2_begin_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_voltage_damped_range_2_begin_of_range_Attrs));

			/// <summary>
			/// The value for concentration channel 0. Its status and unit are spread elsewhere in
			/// the list under the _0 suffix.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_concentration_damped_0_pv =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_concentration_damped_0_pv_Attrs));

			public EDDFloatDataObject meas_ise02_ise_ph_damped_range_0_end_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_ph_damped_range_0_end_of_range_Attrs));

			/// <summary>
			/// pH values are written 1, 3, 2, 0 among the scalar fields.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_ph_damped_1_pv =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_ph_damped_1_pv_Attrs));

			public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_1_end_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_concentration_damped_range_1_end_of_range_Attrs));

			public EDDFloatDataObject meas_ise02_ise_ph_damped_range_1_begin_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_ph_damped_range_1_begin_of_range_Attrs));

			/// <summary>
			/// The time stamp for pH channel 0, pairing with meas_ise02_ise_ph_damped_0_pv further
			/// down.
			/// </summary>
			public EDDDateAndTimeDataObject meas_ise02_ise_ph_damped_0_pv_time =
				new EDDDateAndTimeDataObject(new Attributes(meas_ise02_ise_ph_damped_0_pv_time_Attrs));

			public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_0_begin_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_voltage_damped_range_0_begin_of_range_Attrs));

			public EDDFloatDataObject meas_ise02_ise_ph_damped_3_pv =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_ph_damped_3_pv_Attrs));

			public EDDEnumerated8DataObject meas_ise02_ise_concentration_damped_3_measurement_status =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_concentration_damped_3_measurement_status_Attrs));

			public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_0_begin_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_concentration_damped_range_0_begin_of_range_Attrs));

			/// <summary>
			/// Concentration units are written 2, 3, 1, 0, and unit 0 comes after the temperature
			/// time stamp.
			/// </summary>
			public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_2 =
				new EDDEnumerated16DataObject(new Attributes(meas_ise02_ise_concentration_damped_unit_2_Attrs));

			public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_3 =
				new EDDEnumerated16DataObject(new Attributes(meas_ise02_ise_concentration_damped_unit_3_Attrs));

			public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_1 =
				new EDDEnumerated16DataObject(new Attributes(meas_ise02_ise_concentration_damped_unit_1_Attrs));

			public EDDFloatDataObject meas_ise02_ise_ph_damped_2_pv =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_ph_damped_2_pv_Attrs));

			public EDDDateAndTimeDataObject meas_ise02_ise_temperature_damped_pv_time =
				new EDDDateAndTimeDataObject(new Attributes(meas_ise02_ise_temperature_damped_pv_time_Attrs));

			public EDDEnumerated16DataObject meas_ise02_ise_concentration_damped_unit_0 =
				new EDDEnumerated16DataObject(new Attributes(meas_ise02_ise_concentration_damped_unit_0_Attrs));

			/// <summary>
			/// Measuring modes are written 2, 0, 3, 1 across the list. The measuring types below
			/// are written 2, 1, 0, 3.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_0 =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_meas_mode_electrode_0_Attrs));

			public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_3 =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_meas_mode_electrode_3_Attrs));

			public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_3_end_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_voltage_damped_range_3_end_of_range_Attrs));

			public EDDFloatDataObject meas_ise02_ise_voltage_damped_range_0_end_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_voltage_damped_range_0_end_of_range_Attrs));

			/// <summary>
			/// Measuring type for electrode 2. It uses the same 8-bit enumerated type as the
			/// measuring mode and status fields.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_2 =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_meas_type_electrode_2_Attrs));

			/// <summary>
			/// The status of the single temperature reading, which carries no channel suffix.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise02_ise_temperature_damped_measurement_status =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_temperature_damped_measurement_status_Attrs));

			public EDDEnumerated8DataObject meas_ise02_ise_ph_damped_3_measurement_status =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_ph_damped_3_measurement_status_Attrs));

			public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_2_end_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_concentration_damped_range_2_end_of_range_Attrs));

			public EDDFloatDataObject meas_ise02_ise_voltage_damped_1_pv =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_voltage_damped_1_pv_Attrs));

			public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_1 =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_meas_type_electrode_1_Attrs));

			public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_0 =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_meas_type_electrode_0_Attrs));

			/// <summary>
			/// Measuring type 3 completes the four electrode measuring types.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise02_ise_meas_type_electrode_3 =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_meas_type_electrode_3_Attrs));

			/// <summary>
			/// The time stamps for voltage channels 0 and 1 come together here. The stamps for
			/// channels 2 and 3 are declared elsewhere.
			/// </summary>
			public EDDDateAndTimeDataObject meas_ise02_ise_voltage_damped_0_pv_time =
				new EDDDateAndTimeDataObject(new Attributes(meas_ise02_ise_voltage_damped_0_pv_time_Attrs));

			public EDDDateAndTimeDataObject meas_ise02_ise_voltage_damped_1_pv_time =
				new EDDDateAndTimeDataObject(new Attributes(meas_ise02_ise_voltage_damped_1_pv_time_Attrs));

			public EDDFloatDataObject meas_ise02_ise_ph_damped_0_pv =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_ph_damped_0_pv_Attrs));

			public EDDDateAndTimeDataObject meas_ise02_ise_concentration_damped_0_pv_time =
				new EDDDateAndTimeDataObject(new Attributes(meas_ise02_ise_concentration_damped_0_pv_time_Attrs));

			/// <summary>
			/// The time stamp for voltage channel 3, which completes the four voltage time stamps.
			/// </summary>
			public EDDDateAndTimeDataObject meas_ise02_ise_voltage_damped_3_pv_time =
				new EDDDateAndTimeDataObject(new Attributes(meas_ise02_ise_voltage_damped_3_pv_time_Attrs));

			/// <summary>
			/// meas_ise02_st_rev is the only unsigned 16-bit field in this container and has no
			/// channel suffix.
			/// </summary>
			public EDDU16DataObject meas_ise02_st_rev =
				new EDDU16DataObject(new Attributes(meas_ise02_st_rev_Attrs));

			public EDDDateAndTimeDataObject meas_ise02_ise_ph_damped_1_pv_time =
				new EDDDateAndTimeDataObject(new Attributes(meas_ise02_ise_ph_damped_1_pv_time_Attrs));

			/// <summary>
			/// The temperature unit is a 16-bit enumeration like the channel units, but it has no
			/// channel suffix.
			/// </summary>
			public EDDEnumerated16DataObject meas_ise02_ise_temperature_damped_unit =
				new EDDEnumerated16DataObject(new Attributes(meas_ise02_ise_temperature_damped_unit_Attrs));

			public EDDFloatDataObject meas_ise02_ise_ph_damped_range_3_begin_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_ph_damped_range_3_begin_of_range_Attrs));

			/// <summary>
			/// pH units are written 2, 3, 0, 1.
			/// </summary>
			public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_2 =
				new EDDEnumerated16DataObject(new Attributes(meas_ise02_ise_ph_damped_unit_2_Attrs));

			public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_3 =
				new EDDEnumerated16DataObject(new Attributes(meas_ise02_ise_ph_damped_unit_3_Attrs));

			public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_0 =
				new EDDEnumerated16DataObject(new Attributes(meas_ise02_ise_ph_damped_unit_0_Attrs));

			public EDDEnumerated16DataObject meas_ise02_ise_ph_damped_unit_1 =
				new EDDEnumerated16DataObject(new Attributes(meas_ise02_ise_ph_damped_unit_1_Attrs));

			public EDDFloatDataObject meas_ise02_ise_concentration_damped_range_1_begin_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_concentration_damped_range_1_begin_of_range_Attrs));

			/// <summary>
			/// Measuring mode 1 completes the four electrode measuring modes.
			/// </summary>
			public EDDEnumerated8DataObject meas_ise02_ise_meas_mode_electrode_1 =
				new EDDEnumerated8DataObject(new Attributes(meas_ise02_ise_meas_mode_electrode_1_Attrs));

			public EDDDateAndTimeDataObject meas_ise02_ise_concentration_damped_1_pv_time =
				new EDDDateAndTimeDataObject(new Attributes(meas_ise02_ise_concentration_damped_1_pv_time_Attrs));

			/// <summary>
			/// The last field, the end of pH range 2. Its begin_of_range is declared higher up, so
			/// the range is only complete once every initializer has run.
			/// </summary>
			public EDDFloatDataObject meas_ise02_ise_ph_damped_range_2_end_of_range =
				new EDDFloatDataObject(new Attributes(meas_ise02_ise_ph_damped_range_2_end_of_range_Attrs));

			/// <summary>
			/// The constructor body is empty because all state is set up by the field initializers
			/// above. Any logic added here runs after every field object already exists.
			/// </summary>
			public meas_ise02Container()
			{
			}
		}
	}
}
