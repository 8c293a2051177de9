/*
 * Declares, as one part of the nested meas_ise07Container, the data objects of meas_ise07. These
 * are four indexed sets each for raw voltage, damped voltage, pH and concentration, one unindexed
 * damped temperature set, per-electrode type, mode, zero point and slope, and st_rev. Every object
 * is built by its own field initializer, so creating the container is the only step needed, and
 * nothing here links one object to another. The 136 fields split into 34 records, 59 floats, 17
 * sixteen-bit enumerations, 25 eight-bit enumerations and one U16. C# runs these initializers
 * before the DataObjectContainerBase constructor, so every field is already assigned when that
 * constructor runs.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	 public partial class DatasetParameterContainer : DataObjectContainerBase
	 {
		 public partial class meas_ise07Container : DataObjectContainerBase
		 {
			 /// <summary>
			 /// Every field is built once, when the container is created, from the member with the
			 /// same name plus an _Attrs suffix. Instance field initializers cannot read instance
			 /// members, so each of those _Attrs members must be static. Static members are set
			 /// before the first instance exists. Initializers run in the order written, but none
			 /// of them reads another field, so regrouping this list changes no value.
			 /// </summary>
			 public EDDRecordDataObject meas_ise07_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise07_ise_voltage_raw_range_0_record_Attrs);
			 /// <summary>
			 /// Raw range records 1 and 2 follow range 0 directly. Range 3 is declared only after
			 /// the four raw records, so a search for the whole raw range set has to look in both
			 /// places.
			 /// </summary>
			 public EDDRecordDataObject meas_ise07_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise07_ise_voltage_raw_range_1_record_Attrs);
			 /// <summary>
			 /// These fields are public and not readonly, so any code holding the container can
			 /// replace an object after construction. A reference taken before that keeps pointing
			 /// at the old object.
			 /// </summary>
			 public EDDRecordDataObject meas_ise07_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise07_ise_voltage_raw_range_2_record_Attrs);
			 /// <summary>
			 /// Raw voltage, damped voltage, pH and concentration each exist for indices 0 to 3 and
			 /// for no other index. Each index has a record, a range record, pv, unit, measurement
			 /// status, begin of range and end of range. The list is not sorted by index or by
			 /// quantity, so a rename or a new index has to be checked against all four sets.
			 /// </summary>
			 public EDDRecordDataObject meas_ise07_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise07_ise_voltage_raw_0_record_Attrs);
			 /// <summary>
			 /// The raw records are the only record set declared in index order, 0 to 3, with
			 /// nothing in between. Every other indexed record set is shuffled; the damped range
			 /// records below, for example, run 2, 3, 0, 1.
			 /// </summary>
			 public EDDRecordDataObject meas_ise07_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise07_ise_voltage_raw_1_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise07_ise_voltage_raw_2_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise07_ise_voltage_raw_3_record_Attrs);
			 /// <summary>
			 /// raw_range_3 completes the raw range set. An index 4 would need a new record here
			 /// plus matching pv, unit, status and bound fields spread through the list, because
			 /// nothing here derives any field from an index.
			 /// </summary>
			 public EDDRecordDataObject meas_ise07_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise07_ise_voltage_raw_range_3_record_Attrs);
			 /// <summary>
			 /// The damped voltage set mirrors the raw set index for index, but with its own
			 /// objects. Changing a raw range or unit does not change the damped one through
			 /// anything here.
			 /// </summary>
			 public EDDRecordDataObject meas_ise07_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise07_ise_voltage_damped_range_2_record_Attrs);
			 /// <summary>
			 /// Damped range records come in the order 2, 3, 0, 1, so the record for index 2 is the
			 /// one directly under the summary above and index 3 follows it.
			 /// </summary>
			 public EDDRecordDataObject meas_ise07_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise07_ise_voltage_damped_range_3_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise07_ise_voltage_damped_range_0_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise07_ise_voltage_damped_range_1_record_Attrs);
			 /// <summary>
			 /// Damped records run 0, 2, 3, 1, with index 1 last. Each is a different object from
			 /// the raw record of the same index, even though both carry the same index in their
			 /// names.
			 /// </summary>
			 public EDDRecordDataObject meas_ise07_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise07_ise_voltage_damped_0_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise07_ise_voltage_damped_2_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise07_ise_voltage_damped_3_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise07_ise_voltage_damped_1_record_Attrs);
			 /// <summary>
			 /// pH range records come in the order 3, 1, 0, 2. The pH records themselves are
			 /// declared only after the concentration block and the temperature range record, so pH
			 /// index 0 spans meas_ise07_ise_ph_damped_range_0_record here and
			 /// meas_ise07_ise_ph_damped_0_record further down.
			 /// </summary>
			 public EDDRecordDataObject meas_ise07_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise07_ise_ph_damped_range_3_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise07_ise_ph_damped_range_1_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise07_ise_ph_damped_range_0_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise07_ise_ph_damped_range_2_record_Attrs);
			 /// <summary>
			 /// Concentration range records run from 3 down to 0, as do the concentration records
			 /// and the concentration units later on.
			 /// </summary>
			 public EDDRecordDataObject meas_ise07_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise07_ise_concentration_damped_range_3_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise07_ise_concentration_damped_range_2_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise07_ise_concentration_damped_range_1_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise07_ise_concentration_damped_range_0_record_Attrs);
			 /// <summary>
			 /// The concentration records follow their range records directly, as the raw and
			 /// damped voltage records do. pH is the one indexed quantity whose records and range
			 /// records are split apart.
			 /// </summary>
			 public EDDRecordDataObject meas_ise07_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise07_ise_concentration_damped_3_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise07_ise_concentration_damped_2_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise07_ise_concentration_damped_1_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise07_ise_concentration_damped_0_record_Attrs);
			 /// <summary>
			 /// Temperature has no index. It has one damped record, one range, one unit and one
			 /// status, against four of each for voltage, pH and concentration. Code that loops
			 /// over 0 to 3 must treat it separately.
			 /// </summary>
			 public EDDRecordDataObject meas_ise07_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise07_ise_temperature_damped_range_record_Attrs);
			 /// <summary>
			 /// pH records run 1, 0, 3, 2. The index stands before _record and _pv, but after unit
			 /// in the unit fields. For pH index 1 that gives meas_ise07_ise_ph_damped_1_record and
			 /// meas_ise07_ise_ph_damped_1_pv, yet meas_ise07_ise_ph_damped_unit_1, so code that
			 /// builds names from an index must place it differently for units.
			 /// </summary>
			 public EDDRecordDataObject meas_ise07_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise07_ise_ph_damped_1_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise07_ise_ph_damped_0_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise07_ise_ph_damped_3_record_Attrs);
			 public EDDRecordDataObject meas_ise07_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise07_ise_ph_damped_2_record_Attrs);
			 /// <summary>
			 /// Temperature's seven fields lie far apart: this record,
			 /// meas_ise07_ise_temperature_damped_range_record above, and the pv, unit, status,
			 /// begin and end of range spread through the rest of the list. None of their names
			 /// carries an index.
			 /// </summary>
			 public EDDRecordDataObject meas_ise07_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise07_ise_temperature_damped_record_Attrs);
			 /// <summary>
			 /// Each begin and end of range is its own float object, apart from the range record
			 /// declared above. No initializer here passes one to the other, so setting a bound
			 /// does not go through the record on this path.
			 /// </summary>
			 public EDDFloatDataObject meas_ise07_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_temperature_damped_range_begin_of_range_Attrs);
			 /// <summary>
			 /// Measurement statuses are kept apart from the pv they describe. A reader that takes
			 /// only the pv gets the value without its status.
			 /// </summary>
			 public EDDEnumerated8DataObject meas_ise07_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_ph_damped_0_measurement_status_Attrs);
			 /// <summary>
			 /// End of range for pH index 0. Its begin,
			 /// meas_ise07_ise_ph_damped_range_0_begin_of_range, is declared near the end of the
			 /// list. No pair of bounds in this container is declared side by side.
			 /// </summary>
			 public EDDFloatDataObject meas_ise07_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise07_ise_ph_damped_range_0_end_of_range_Attrs);
			 /// <summary>
			 /// Every unit field uses EDDEnumerated16DataObject, while statuses, electrode types
			 /// and modes use EDDEnumerated8DataObject. A new unit or status field should take the
			 /// same type as the fields of its kind.
			 /// </summary>
			 public EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise07_ise_concentration_damped_unit_3_Attrs);
			 /// <summary>
			 /// Concentration units run 3, 2, 1, 0 like the concentration records. For example, the
			 /// unit for concentration index 0 is meas_ise07_ise_concentration_damped_unit_0, the
			 /// last of these four.
			 /// </summary>
			 public EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise07_ise_concentration_damped_unit_2_Attrs);
			 public EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise07_ise_concentration_damped_unit_1_Attrs);
			 public EDDEnumerated16DataObject meas_ise07_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise07_ise_concentration_damped_unit_0_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise07_ise_ph_damped_range_3_end_of_range_Attrs);
			 /// <summary>
			 /// Concentration statuses are spread out: index 0 here, 3 just below, then 2 and 1
			 /// further down, each an EDDEnumerated8DataObject of its own.
			 /// </summary>
			 public EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_concentration_damped_0_measurement_status_Attrs);
			 /// <summary>
			 /// Process values are EDDFloatDataObject for every quantity and index. Their unit
			 /// lives in the matching unit field, not in the value object.
			 /// </summary>
			 public EDDFloatDataObject meas_ise07_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_0_pv_Attrs);
			 public EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_concentration_damped_3_measurement_status_Attrs);
			 /// <summary>
			 /// Raw status 3 is the first raw status declared. Statuses 0, 2 and 1 follow much
			 /// later, in that order.
			 /// </summary>
			 public EDDEnumerated8DataObject meas_ise07_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_voltage_raw_3_measurement_status_Attrs);
			 /// <summary>
			 /// Electrode type and electrode mode each come for indices 0 to 3 as
			 /// EDDEnumerated8DataObject, at the same indices as slope and zero point.
			 /// </summary>
			 public EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise07_ise_meas_type_electrode_1_Attrs);
			 /// <summary>
			 /// Electrode types 1 and 3 sit here, while 0 and 2 are declared later next to each
			 /// other. Every index 0 to 3 ends up with exactly one type field.
			 /// </summary>
			 public EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise07_ise_meas_type_electrode_3_Attrs);
			 /// <summary>
			 /// Temperature pv, the only pv without an index. Its unit is
			 /// meas_ise07_ise_temperature_damped_unit rather than a unit_N field.
			 /// </summary>
			 public EDDFloatDataObject meas_ise07_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise07_ise_temperature_damped_pv_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise07_ise_ph_damped_range_1_end_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_2_pv_Attrs);
			 /// <summary>
			 /// Zero points and slopes are plain floats per index 0 to 3. They stand in the list as
			 /// 3, 2, 0 and later 1, not in index order.
			 /// </summary>
			 public EDDFloatDataObject meas_ise07_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise07_ise_zeropoint_3_Attrs);
			 /// <summary>
			 /// Zero points 2 and 0 follow 3. Zero point 1 is declared near the end, after st_rev.
			 /// </summary>
			 public EDDFloatDataObject meas_ise07_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise07_ise_zeropoint_2_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise07_ise_zeropoint_0_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_3_end_of_range_Attrs);
			 /// <summary>
			 /// Damped voltage unit 3 stands alone here. Units 0, 1 and 2 follow in index order
			 /// much later.
			 /// </summary>
			 public EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise07_ise_voltage_damped_unit_3_Attrs);
			 public EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_concentration_damped_2_measurement_status_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_2_begin_of_range_Attrs);
			 /// <summary>
			 /// Temperature end of range. Its begin is
			 /// meas_ise07_ise_temperature_damped_range_begin_of_range, the first float bound
			 /// declared in the list.
			 /// </summary>
			 public EDDFloatDataObject meas_ise07_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise07_ise_temperature_damped_range_end_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_0_begin_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_3_begin_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_3_begin_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise07_ise_ph_damped_2_pv_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_3_pv_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_ph_damped_range_1_begin_of_range_Attrs);
			 /// <summary>
			 /// Raw voltage units are grouped together but in the order 2, 3, 0, 1. Each index 0 to
			 /// 3 still has exactly one unit field.
			 /// </summary>
			 public EDDEnumerated16DataObject meas_ise07_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise07_ise_voltage_raw_unit_2_Attrs);
			 public EDDEnumerated16DataObject meas_ise07_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise07_ise_voltage_raw_unit_3_Attrs);
			 public EDDEnumerated16DataObject meas_ise07_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise07_ise_voltage_raw_unit_0_Attrs);
			 public EDDEnumerated16DataObject meas_ise07_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise07_ise_voltage_raw_unit_1_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise07_ise_ph_damped_3_pv_Attrs);
			 /// <summary>
			 /// The single temperature status. Like every status it is an EDDEnumerated8DataObject,
			 /// so a pass over all statuses covers 17 fields: 16 indexed ones plus this one.
			 /// </summary>
			 public EDDEnumerated8DataObject meas_ise07_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_temperature_damped_measurement_status_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise07_ise_ph_damped_0_pv_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_1_pv_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_0_pv_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_3_begin_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_2_begin_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_2_pv_Attrs);
			 /// <summary>
			 /// Slopes 2 and 0 come here, and 3 and 1 near the end. Each electrode index 0 to 3
			 /// thus has one zero point and one slope, 8 floats in all.
			 /// </summary>
			 public EDDFloatDataObject meas_ise07_ise_slope_2 = new EDDFloatDataObject(meas_ise07_ise_slope_2_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_slope_0 = new EDDFloatDataObject(meas_ise07_ise_slope_0_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_1_pv_Attrs);
			 /// <summary>
			 /// Temperature unit. Together with the 16 indexed units this makes 17
			 /// EDDEnumerated16DataObject fields.
			 /// </summary>
			 public EDDEnumerated16DataObject meas_ise07_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise07_ise_temperature_damped_unit_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise07_ise_ph_damped_range_2_end_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_0_pv_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_0_end_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_2_end_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_3_pv_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_2_pv_Attrs);
			 public EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise07_ise_ph_damped_unit_1_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_1_pv_Attrs);
			 public EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise07_ise_voltage_damped_unit_0_Attrs);
			 public EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise07_ise_voltage_damped_unit_1_Attrs);
			 public EDDEnumerated16DataObject meas_ise07_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise07_ise_voltage_damped_unit_2_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_2_begin_of_range_Attrs);
			 public EDDEnumerated8DataObject meas_ise07_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_ph_damped_3_measurement_status_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_ph_damped_range_3_begin_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_0_begin_of_range_Attrs);
			 public EDDEnumerated8DataObject meas_ise07_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_voltage_raw_0_measurement_status_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_0_end_of_range_Attrs);
			 public EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_voltage_damped_1_measurement_status_Attrs);
			 public EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_voltage_damped_3_measurement_status_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_0_begin_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_1_begin_of_range_Attrs);
			 public EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_voltage_damped_2_measurement_status_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_1_end_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_1_end_of_range_Attrs);
			 /// <summary>
			 /// Electrode mode 3 is declared first. Modes 1, 0 and 2 follow together near the end
			 /// of the list.
			 /// </summary>
			 public EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise07_ise_meas_mode_electrode_3_Attrs);
			 public EDDEnumerated8DataObject meas_ise07_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_ph_damped_2_measurement_status_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_2_end_of_range_Attrs);
			 /// <summary>
			 /// Types 0 and 2 complete the four electrode types, next to types 1 and 3 declared
			 /// above.
			 /// </summary>
			 public EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise07_ise_meas_type_electrode_0_Attrs);
			 public EDDEnumerated8DataObject meas_ise07_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise07_ise_meas_type_electrode_2_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_ph_damped_range_0_begin_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_0_end_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_ph_damped_range_2_begin_of_range_Attrs);
			 public EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise07_ise_ph_damped_unit_0_Attrs);
			 public EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise07_ise_ph_damped_unit_3_Attrs);
			 public EDDEnumerated16DataObject meas_ise07_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise07_ise_ph_damped_unit_2_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_damped_range_1_begin_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_3_end_of_range_Attrs);
			 public EDDEnumerated8DataObject meas_ise07_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_voltage_raw_2_measurement_status_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_3_end_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_range_1_end_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise07_ise_ph_damped_1_pv_Attrs);
			 /// <summary>
			 /// st_rev is the only EDDU16DataObject in the container and the only field tied to no
			 /// quantity or index. Its value fits the unsigned 16-bit range of 0 to 65535.
			 /// </summary>
			 public EDDU16DataObject meas_ise07_st_rev = new EDDU16DataObject(meas_ise07_st_rev_Attrs);
			 public EDDEnumerated8DataObject meas_ise07_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_voltage_raw_1_measurement_status_Attrs);
			 /// <summary>
			 /// Zero point 1 completes the zero point set 0 to 3.
			 /// </summary>
			 public EDDFloatDataObject meas_ise07_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise07_ise_zeropoint_1_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_2_end_of_range_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise07_ise_concentration_damped_3_pv_Attrs);
			 /// <summary>
			 /// Slopes 3 and 1 complete the slope set, next to slopes 2 and 0 declared above.
			 /// </summary>
			 public EDDFloatDataObject meas_ise07_ise_slope_3 = new EDDFloatDataObject(meas_ise07_ise_slope_3_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_slope_1 = new EDDFloatDataObject(meas_ise07_ise_slope_1_Attrs);
			 public EDDFloatDataObject meas_ise07_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise07_ise_voltage_raw_range_1_begin_of_range_Attrs);
			 public EDDEnumerated8DataObject meas_ise07_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_concentration_damped_1_measurement_status_Attrs);
			 public EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise07_ise_meas_mode_electrode_1_Attrs);
			 public EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise07_ise_meas_mode_electrode_0_Attrs);
			 public EDDEnumerated8DataObject meas_ise07_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise07_ise_meas_mode_electrode_2_Attrs);
			 public EDDEnumerated8DataObject meas_ise07_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_ph_damped_1_measurement_status_Attrs);
			 /// <summary>
			 /// Damped voltage status 0 closes the list, after statuses 1, 3 and 2 of the same
			 /// quantity were declared higher up.
			 /// </summary>
			 public EDDEnumerated8DataObject meas_ise07_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise07_ise_voltage_damped_0_measurement_status_Attrs);
		 }
	 }
}
