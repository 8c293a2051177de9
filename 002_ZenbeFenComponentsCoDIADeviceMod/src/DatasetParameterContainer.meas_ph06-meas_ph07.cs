/*
 * Declares two nested data-object containers inside DatasetParameterContainer, both deriving from
 * DataObjectContainerBase. meas_ph06Container holds one public field per device parameter, and
 * each field is built from an EDD data-object type and its _Attrs attribute factory.
 * meas_ph07Container supplies two such factories for range records. For each measured quantity,
 * the ph06 fields form a value float, a 16-bit unit, an 8-bit status, a record, a range record and
 * a begin/end float pair. These pieces are linked only by shared name prefixes and by member-name
 * strings in record attributes, and their declaration order is scattered, so a quantity's parts
 * are found by prefix, not by position.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	#region Container
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		
		#region Container
		public partial class meas_ph06Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each record field is built from a static attribute factory with the same name plus
			/// "_Attrs". That factory is not declared in this part of meas_ph06Container, so
			/// another part of the partial class has to declare it, or the field will not compile.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ref_impedance_meas_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_ref_impedance_meas_record_Attrs);
			
			/// <summary>
			/// Shares the meas_ph06_leakage_current prefix with a _pv, a _unit and a
			/// _measurement_status field, and with a _range_record whose limits are separate
			/// floats. All of these are declared further down, so they are still null while this
			/// initializer runs.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_leakage_current_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_leakage_current_record_Attrs);
			
			/// <summary>
			/// The argument has no call parentheses. Where an _Attrs member is a static method, as
			/// in meas_ph07Container, C# converts it to a delegate, so the record constructor
			/// receives the factory itself and not an array. The orp_mv group is completed by
			/// meas_ph06_orp_mv_pv, _unit, _measurement_status and the orp_mv range fields below.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_orp_mv_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_orp_mv_record_Attrs);
			
			/// <summary>
			/// The "damped" temperature and millivolt records are kept apart from the compensated
			/// pH record. Each one has its own range record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_temperature_damped_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_ph_temperature_damped_record_Attrs);
			
			/// <summary>
			/// orp_percent is a separate quantity from orp_mv, with its own unit, status and range
			/// fields. The two prefixes differ only after "orp_", so a rename that matches on
			/// "orp_" alone would change both groups.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_orp_percent_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_orp_percent_record_Attrs);
			
			/// <summary>
			/// A range record's members are bound by name in its attributes. For meas_ph07 the
			/// range record lists "..._begin_of_range" and then "..._end_of_range". Renaming either
			/// float field breaks that binding without any compiler error, because only the string
			/// changes.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_orp_percent_range_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_orp_percent_range_record_Attrs);
			
			/// <summary>
			/// Its limits are meas_ph06_leakage_current_range_begin_of_range and _end_of_range,
			/// both declared later. A quantity's value record and range record are separate fields,
			/// so removing a quantity means removing both.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_leakage_current_range_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_leakage_current_range_record_Attrs);
			
			/// <summary>
			/// The limit names come from this field's name by replacing "_record" with
			/// "_begin_of_range" or "_end_of_range". For example, meas_ph06_rh_meas_range_record
			/// gives meas_ph06_rh_meas_range_begin_of_range and
			/// meas_ph06_rh_meas_range_end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_rh_meas_range_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_rh_meas_range_record_Attrs);
			
			/// <summary>
			/// Every related field spells the prefix "glas_impedance" the same way. A member-name
			/// string written with any other spelling would match no field.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_glas_impedance_range_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_glas_impedance_range_record_Attrs);
			
			/// <summary>
			/// The range fields keep the shorter prefix meas_ph06_ref_impedance_range, while the
			/// value record, value and status use ref_impedance_meas. Match the exact prefix when
			/// writing member-name strings.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ref_impedance_range_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_ref_impedance_range_record_Attrs);
			
			/// <summary>
			/// The _pv, _unit and _measurement_status siblings of rh_meas sit at scattered
			/// positions further down, not beside this record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_rh_meas_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_rh_meas_record_Attrs);
			
			/// <summary>
			/// Declared just before the ph_mv_damped value record. Both records come before their
			/// float and enumeration members in the initializer sequence.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_mv_damped_range_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_ph_mv_damped_range_record_Attrs);
			
			/// <summary>
			/// The value, unit and status that share this prefix are meas_ph06_ph_mv_damped_pv,
			/// meas_ph06_ph_mv_damped_unit and meas_ph06_ph_mv_damped_measurement_status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_mv_damped_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_ph_mv_damped_record_Attrs);
			
			/// <summary>
			/// Pairs with meas_ph06_orp_mv_range_begin_of_range and
			/// meas_ph06_orp_mv_range_end_of_range. Those two are declared well apart from each
			/// other further down.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_orp_mv_range_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_orp_mv_range_record_Attrs);
			
			/// <summary>
			/// Its begin and end floats are meas_ph06_ph_compensated_range_begin_of_range and
			/// meas_ph06_ph_compensated_range_end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_compensated_range_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_ph_compensated_range_record_Attrs);
			
			/// <summary>
			/// Its limits are meas_ph06_ph_temperature_damped_range_begin_of_range and
			/// _end_of_range, which both keep the "_range" infix after the quantity prefix.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_temperature_damped_range_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_ph_temperature_damped_range_record_Attrs);
			
			/// <summary>
			/// Its status field is meas_ph06_ph_compensated_measurement_status, and its unit is the
			/// first 16-bit enumeration declared in this container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_compensated_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_ph_compensated_record_Attrs);
			
			/// <summary>
			/// Last of the record fields. Everything declared after it is a float, an enumeration
			/// or the single unsigned 16-bit object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_glas_impedance_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_ph06_glas_impedance_record_Attrs);
			
			/// <summary>
			/// Engineering units are 16-bit enumerations, while measurement status values are 8-bit
			/// enumerations. Keep each new unit or status field on the same enumeration width as
			/// its siblings.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_ph_compensated_unit=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph06_ph_compensated_unit_Attrs);
			
			/// <summary>
			/// Each measured quantity appears as a group of fields: a _pv float, a _unit
			/// enumeration, a _measurement_status enumeration and a _record that groups them. Add
			/// or remove all of these together for one quantity, so that record member lists never
			/// name a field that is not there.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_mv_damped_pv=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_ph_mv_damped_pv_Attrs);
			
			/// <summary>
			/// The unit for the damped temperature uses the same 16-bit enumeration type as every
			/// other _unit field here.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_ph_temperature_damped_unit=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph06_ph_temperature_damped_unit_Attrs);
			
			/// <summary>
			/// The zero point and the slope are standalone floats that belong to no record in this
			/// container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_zero_point=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_zero_point_Attrs);
			
			/// <summary>
			/// Range limits come in begin_of_range and end_of_range pairs. The matching
			/// _range_record groups them by member name, so both halves have to exist for each
			/// range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_percent_range_begin_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_orp_percent_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Lower limit of the damped-temperature range. Its partner _end_of_range comes a few
			/// fields later, with unrelated fields in between.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_temperature_damped_range_begin_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_ph_temperature_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Upper limit paired with meas_ph06_orp_percent_range_begin_of_range. Both carry the
			/// orp_percent_range prefix that the range record's member names have to repeat
			/// exactly.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_percent_range_end_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_orp_percent_range_end_of_range_Attrs);
			
			/// <summary>
			/// The 16-bit unit of the ph_mv_damped group, declared apart from its _pv and
			/// _measurement_status siblings.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_ph_mv_damped_unit=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph06_ph_mv_damped_unit_Attrs);
			
			/// <summary>
			/// Upper limit of the damped-temperature range. Its name is the range record's name
			/// with "_record" replaced by "_end_of_range".
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_temperature_damped_range_end_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_ph_temperature_damped_range_end_of_range_Attrs);
			
			/// <summary>
			/// Declared before its _begin_of_range partner. Field order does not follow the
			/// begin-then-end order used in a record's member list, and it does not need to.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_glas_impedance_range_end_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_glas_impedance_range_end_of_range_Attrs);
			
			/// <summary>
			/// The 16-bit unit of the glas_impedance group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_glas_impedance_unit=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph06_glas_impedance_unit_Attrs);
			
			/// <summary>
			/// A measurement status is a separate 8-bit enumerated object next to its value. It is
			/// not part of the float itself.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_orp_percent_measurement_status=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph06_orp_percent_measurement_status_Attrs);
			
			/// <summary>
			/// The 16-bit unit of the rh_meas group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_rh_meas_unit=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph06_rh_meas_unit_Attrs);
			
			/// <summary>
			/// Declared before meas_ph06_rh_meas_range_begin_of_range, which appears near the end
			/// of the scalar fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_rh_meas_range_end_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_rh_meas_range_end_of_range_Attrs);
			
			/// <summary>
			/// The value float of the orp_percent group. Its unit and status are
			/// meas_ph06_orp_percent_unit and meas_ph06_orp_percent_measurement_status.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_percent_pv=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_orp_percent_pv_Attrs);
			
			/// <summary>
			/// Lower limit for orp_mv. Its partner meas_ph06_orp_mv_range_end_of_range is declared
			/// much later.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_mv_range_begin_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_orp_mv_range_begin_of_range_Attrs);
			
			/// <summary>
			/// The 16-bit unit of the orp_percent group, which stays separate from the orp_mv unit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_orp_percent_unit=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph06_orp_percent_unit_Attrs);
			
			/// <summary>
			/// The 8-bit status of the ph_mv_damped group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_ph_mv_damped_measurement_status=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph06_ph_mv_damped_measurement_status_Attrs);
			
			/// <summary>
			/// Lower limit of the compensated pH range. The upper limit is the last float but one
			/// in this part.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_compensated_range_begin_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_ph_compensated_range_begin_of_range_Attrs);
			
			/// <summary>
			/// The value float of the leakage_current group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_leakage_current_pv=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_leakage_current_pv_Attrs);
			
			/// <summary>
			/// The value float of the damped temperature, kept apart from
			/// meas_ph06_ph_compensated_pv.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_temperature_damped_pv=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_ph_temperature_damped_pv_Attrs);
			
			/// <summary>
			/// Lower limit of the ph_mv_damped range, declared just before the value field of an
			/// unrelated group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_mv_damped_range_begin_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_ph_mv_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Its status is meas_ph06_ref_impedance_meas_measurement_status, but the matching unit
			/// field is named meas_ph06_ref_impedance_unit, without "_meas".
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ref_impedance_meas_pv=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_ref_impedance_meas_pv_Attrs);
			
			/// <summary>
			/// Upper limit of the ph_mv_damped range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_mv_damped_range_end_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_ph_mv_damped_range_end_of_range_Attrs);
			
			/// <summary>
			/// The 8-bit status of the orp_mv group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_orp_mv_measurement_status=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph06_orp_mv_measurement_status_Attrs);
			
			/// <summary>
			/// Lower limit of the glas_impedance range. Its upper limit appears earlier in
			/// declaration order.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_glas_impedance_range_begin_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_glas_impedance_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Upper limit of the range whose prefix is meas_ph06_ref_impedance_range, not
			/// ref_impedance_meas.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ref_impedance_range_end_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_ref_impedance_range_end_of_range_Attrs);
			
			/// <summary>
			/// The value float of the rh_meas group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_rh_meas_pv=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_rh_meas_pv_Attrs);
			
			/// <summary>
			/// Upper limit of the leakage_current range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_leakage_current_range_end_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_leakage_current_range_end_of_range_Attrs);
			
			/// <summary>
			/// Lower limit of the rh_meas range, declared after its upper limit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_rh_meas_range_begin_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_rh_meas_range_begin_of_range_Attrs);
			
			/// <summary>
			/// meas_ph06_st_rev is the only unsigned 16-bit object in this container. All other
			/// scalars here are floats or enumerations.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_ph06_st_rev=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_ph06_st_rev_Attrs);
			
			/// <summary>
			/// The 8-bit status of the damped-temperature group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_ph_temperature_damped_measurement_status=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph06_ph_temperature_damped_measurement_status_Attrs);
			
			/// <summary>
			/// The 16-bit unit of the orp_mv group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_orp_mv_unit=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph06_orp_mv_unit_Attrs);
			
			/// <summary>
			/// The 8-bit status of the rh_meas group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_rh_meas_measurement_status=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph06_rh_meas_measurement_status_Attrs);
			
			/// <summary>
			/// The 8-bit status of the glas_impedance group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_glas_impedance_measurement_status=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph06_glas_impedance_measurement_status_Attrs);
			
			/// <summary>
			/// Upper limit of the orp_mv range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_mv_range_end_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_orp_mv_range_end_of_range_Attrs);
			
			/// <summary>
			/// The 16-bit unit of the leakage_current group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_leakage_current_unit=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph06_leakage_current_unit_Attrs);
			
			/// <summary>
			/// The value float of the compensated pH group. It is separate from the damped
			/// temperature and damped mV values.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_compensated_pv=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_ph_compensated_pv_Attrs);
			
			/// <summary>
			/// Lower limit of the leakage_current range, declared after its upper limit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_leakage_current_range_begin_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_leakage_current_range_begin_of_range_Attrs);
			
			/// <summary>
			/// The 8-bit status of the compensated pH group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_ph_compensated_measurement_status=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph06_ph_compensated_measurement_status_Attrs);
			
			/// <summary>
			/// The only _unit field whose prefix does not match its value field's prefix, because
			/// it lacks the "_meas" that meas_ph06_ref_impedance_meas_pv carries.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_ref_impedance_unit=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_ph06_ref_impedance_unit_Attrs);
			
			/// <summary>
			/// The value float of the glas_impedance group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_glas_impedance_pv=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_glas_impedance_pv_Attrs);
			
			/// <summary>
			/// meas_ph06_ref_impedance has no _pv or _meas suffix, so it is a different member from
			/// meas_ph06_ref_impedance_meas_pv. Do not merge the two when renaming.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ref_impedance=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_ref_impedance_Attrs);
			
			/// <summary>
			/// The 8-bit status paired with meas_ph06_ref_impedance_meas_pv. It is not paired with
			/// the standalone meas_ph06_ref_impedance float.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_ref_impedance_meas_measurement_status=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph06_ref_impedance_meas_measurement_status_Attrs);
			
			/// <summary>
			/// A standalone float, like meas_ph06_zero_point. No _unit, _measurement_status or
			/// range field shares its prefix here.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_slope=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_slope_Attrs);
			
			/// <summary>
			/// The value float of the orp_mv group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_mv_pv=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_orp_mv_pv_Attrs);
			
			/// <summary>
			/// The 8-bit status of the leakage_current group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_leakage_current_measurement_status=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_ph06_leakage_current_measurement_status_Attrs);
			
			/// <summary>
			/// Upper limit of the compensated pH range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_compensated_range_end_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_ph_compensated_range_end_of_range_Attrs);
			
			/// <summary>
			/// The last initializer in this part. Only after it runs are all of this part's fields
			/// assigned, because C# does not fix the initializer order across separate partial
			/// declarations.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ref_impedance_range_begin_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_ph06_ref_impedance_range_begin_of_range_Attrs);
		}
		public partial class meas_ph07Container : DataObjectContainerBase
		{
			#region Attributes
			/// <summary>
			/// This returns a new array on every call, so each record object gets its own attribute
			/// instances. The array lists the member names in order, begin of range first and end
			/// of range second. Those names must match existing meas_ph07 field names exactly.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_range_record_Attrs() 
			{
				// The trailing comma in the initializer is legal C#. The array still holds only
				// the one EDDRecordMembersAttribute.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"meas_ph07_orp_percent_range_begin_of_range", "meas_ph07_orp_percent_range_end_of_range"}),
				};
			}
			/// <summary>
			/// This follows the same pattern as the orp_percent range factory. The record's two
			/// members are the begin and end limits for reference impedance, and they stay in that
			/// order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_range_record_Attrs() 
			{
				// Each call creates a new array and a new EDDRecordMembersAttribute, so no
				// attribute instance is shared between records. Swapping the two strings would
				// reverse the member order without a compile error.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"meas_ph07_ref_impedance_range_begin_of_range", "meas_ph07_ref_impedance_range_end_of_range"}),
				};
			}
			#endregion
		}
		#endregion
		
		#region Attributes
		#endregion
	}

	#endregion
}
