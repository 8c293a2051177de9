/*
 * Declares, inside DatasetParameterContainer, the data objects of two oxygen measurement blocks,
 * and for the second block the builders that say which objects a record groups. In the
 * meas_oxygen06 container, this part declares sixty public fields. For each of seven measured
 * quantities there is a float value, an 8-bit enumerated status, a date-and-time stamp, a 16-bit
 * enumerated unit, begin and end floats for its range, a value record and a range record; four
 * standalone objects complete the set. Every field is created by its initializer each time a
 * container instance is built, and its constructor gets one matching _Attrs source. In the
 * meas_oxygen07 container, each shown _Attrs method returns a new array with a single
 * EDDRecordMembersAttribute that names the record's members as strings, so a record is tied to its
 * members by name only.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{ 
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_oxygen06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each field is built from the decorator set of the same name plus "_Attrs", so
            /// renaming a field means renaming its attribute source as well. The record objects
            /// declared here group the separate pv, status, time and range fields by name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_tau_raw_record
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_tau_raw_record_Attrs);
            
            /// <summary>
            /// A range record pairs a begin_of_range and an end_of_range float under one object, so
            /// both limits can be read and shown together.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_concentration_gas_range_record
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_concentration_gas_range_record_Attrs);
            
            /// <summary>
            /// Range record for the compensated current; its begin and end floats are declared much
            /// further down. The constructor gets only the attribute source and no member objects,
            /// so building the record does not depend on whether its members were created before
            /// it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_current_compensated_range_record
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_current_compensated_range_record_Attrs);
            
            /// <summary>
            /// A value record bundles a measured value with its measurement status and timestamp.
            /// The member order follows the pattern shown in the meas_oxygen07 decorators: value
            /// first, then status, then time.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_current_compensated_record
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_current_compensated_record_Attrs);
            
            /// <summary>
            /// Range record for saturation. Field initializers in this declaration run in source
            /// order when the container is constructed, so this object exists before the saturation
            /// begin-of-range and end-of-range floats are created.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_saturation_range_record
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_saturation_range_record_Attrs);
            
            /// <summary>
            /// Value record for the liquid concentration. Its value, status, time and unit objects
            /// are scattered below rather than placed next to it, so searching for the
            /// concentration_liquid infix is the dependable way to find all eight objects of this
            /// quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_concentration_liquid_record
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_concentration_liquid_record_Attrs);
            
            /// <summary>
            /// Value record for saturation. An instance field initializer cannot refer to an
            /// instance member, so the _Attrs name given here must be static. If it is a method,
            /// like the meas_oxygen07 builders, it is passed uncalled as a method group, which
            /// means the constructor receives a delegate rather than a ready array.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_saturation_record
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_saturation_record_Attrs);
            
            /// <summary>
            /// Range record for the liquid concentration, grouping
            /// concentration_liquid_range_begin_of_range and
            /// concentration_liquid_range_end_of_range. The value data and the range data of one
            /// quantity are held by two distinct record objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_concentration_liquid_range_record
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_concentration_liquid_range_record_Attrs);
            
            /// <summary>
            /// Value record for partial pressure. Like every field here it is public and not
            /// readonly, so any code that holds the container can replace the object; code that
            /// does so must supply the decorators that this initializer passes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_partial_pressure_record
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_partial_pressure_record_Attrs);
            
            /// <summary>
            /// Value record for the damped temperature. Names follow one pattern: the
            /// meas_oxygen06_ prefix, then the quantity, then the role suffix, and the attribute
            /// source adds _Attrs to that name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_temperature_damped_record
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_temperature_damped_record_Attrs);
            
            /// <summary>
            /// Range record for partial pressure. Its begin float is declared above it and its end
            /// float below, so declaration order here does not match the order in which a record
            /// lists its members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_partial_pressure_range_record
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_partial_pressure_range_record_Attrs);
            
            /// <summary>
            /// Range record for the damped temperature. Adding a new quantity means adding both
            /// records and all six single objects, each with its own _Attrs source, or the
            /// name-based grouping is left with gaps.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_temperature_damped_range_record
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_temperature_damped_range_record_Attrs);
            
            /// <summary>
            /// Value record for gas concentration. In the meas_oxygen07 block, the matching
            /// record's builder lists pv, measurement_status and pv_time by name, and that builder
            /// is the shown model of how these records find their members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_concentration_gas_record
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_concentration_gas_record_Attrs);
            
            /// <summary>
            /// Range record for the raw tau value. The tau_raw value record is the first field of
            /// this container, and both use the same record type as every other value and range
            /// record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen06_oxygen_tau_raw_range_record
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_oxygen06_oxygen_tau_raw_range_record_Attrs);
            
            /// <summary>
            /// Measurement status is an 8-bit enumeration, while the unit fields are 16-bit
            /// enumerations. The record that lists this field depends on its width matching the
            /// declared type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_saturation_measurement_status
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_oxygen06_oxygen_saturation_measurement_status_Attrs);
            
            /// <summary>
            /// Begin and end of range are separate float objects. Any rule that begin is not above
            /// end is not enforced in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_partial_pressure_range_begin_of_range
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_partial_pressure_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The time of the value is kept in its own object next to the float value, so a reader
            /// can tell when the value in the pv field was taken.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_oxygen06_oxygen_concentration_gas_pv_time
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(meas_oxygen06_oxygen_concentration_gas_pv_time_Attrs);
            
            /// <summary>
            /// Upper limit of the liquid concentration range. Its lower partner comes a few fields
            /// further down, after the tau_raw time object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_liquid_range_end_of_range
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_concentration_liquid_range_end_of_range_Attrs);
            
            /// <summary>
            /// Time stamp for the raw tau value, held in a date-and-time object of its own rather
            /// than alongside the float.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_oxygen06_oxygen_tau_raw_pv_time
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(meas_oxygen06_oxygen_tau_raw_pv_time_Attrs);
            
            /// <summary>
            /// Lower limit of the liquid concentration range. No code in this part compares it with
            /// the end of range, so each limit holds whatever is set on it, independent of the
            /// other.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Upper limit of the gas concentration range; its lower partner is
            /// concentration_gas_range_begin_of_range, declared further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_gas_range_end_of_range
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_concentration_gas_range_end_of_range_Attrs);
            
            /// <summary>
            /// Units are separate 16-bit enumerations and are not members of the value record.
            /// Changing a unit does not change the record membership.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_saturation_unit
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_oxygen06_oxygen_saturation_unit_Attrs);
            
            /// <summary>
            /// Gas concentration value as a float. Together with its status, time and unit objects
            /// it forms one of the seven eight-object sets in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_gas_pv
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_concentration_gas_pv_Attrs);
            
            /// <summary>
            /// Time stamp that goes with the compensated current value in
            /// meas_oxygen06_oxygen_current_compensated_pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_oxygen06_oxygen_current_compensated_pv_time
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(meas_oxygen06_oxygen_current_compensated_pv_time_Attrs);
            
            /// <summary>
            /// Measurement status of the raw tau value. It is one of seven status objects here, one
            /// for each quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_tau_raw_measurement_status
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_oxygen06_oxygen_tau_raw_measurement_status_Attrs);
            
            /// <summary>
            /// Unit of the damped temperature, a 16-bit enumeration; each of the seven quantities
            /// has exactly one unit object of this type in this part.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_temperature_damped_unit
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_oxygen06_oxygen_temperature_damped_unit_Attrs);
            
            /// <summary>
            /// This is an 8-bit enumeration that stands alone. No record in this container lists it
            /// as a member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_main_meas
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_oxygen06_oxygen_main_meas_Attrs);
            
            /// <summary>
            /// Unit of the compensated current, built like the other unit objects from its own
            /// _Attrs source.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_current_compensated_unit
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_oxygen06_oxygen_current_compensated_unit_Attrs);
            
            /// <summary>
            /// Measurement status for the liquid concentration value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_concentration_liquid_measurement_status
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_oxygen06_oxygen_concentration_liquid_measurement_status_Attrs);
            
            /// <summary>
            /// Time stamp of the saturation value. In the meas_oxygen07 saturation record, the time
            /// object is the third member, after the value and the status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_oxygen06_oxygen_saturation_pv_time
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(meas_oxygen06_oxygen_saturation_pv_time_Attrs);
            
            /// <summary>
            /// Time stamp of the partial pressure value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_oxygen06_oxygen_partial_pressure_pv_time
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(meas_oxygen06_oxygen_partial_pressure_pv_time_Attrs);
            
            /// <summary>
            /// Measurement status of the partial pressure value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_partial_pressure_measurement_status
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_oxygen06_oxygen_partial_pressure_measurement_status_Attrs);
            
            /// <summary>
            /// Measurement status of the compensated current value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_current_compensated_measurement_status
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_oxygen06_oxygen_current_compensated_measurement_status_Attrs);
            
            /// <summary>
            /// Liquid concentration value as a float. Its time stamp and unit are declared near the
            /// end of the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_liquid_pv
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_concentration_liquid_pv_Attrs);
            
            /// <summary>
            /// Lower limit of the saturation range; the upper limit,
            /// meas_oxygen06_oxygen_saturation_range_end_of_range, is declared further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_saturation_range_begin_of_range
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_saturation_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Unit of the gas concentration. Because each container instance runs these
            /// initializers itself, two instances never hold the same unit object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_concentration_gas_unit
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_oxygen06_oxygen_concentration_gas_unit_Attrs);
            
            /// <summary>
            /// Saturation value as a float. The meas_oxygen07 saturation builder names its matching
            /// value first of its three members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_saturation_pv
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_saturation_pv_Attrs);
            
            /// <summary>
            /// Lower limit of the damped temperature range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_temperature_damped_range_begin_of_range
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Upper limit of the raw tau range; the lower limit is
            /// meas_oxygen06_oxygen_tau_raw_range_begin_of_range, declared near the end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_tau_raw_range_end_of_range
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_tau_raw_range_end_of_range_Attrs);
            
            /// <summary>
            /// Upper limit of the compensated current range. The meas_oxygen07 range builder names
            /// the begin field before the end field, the shown order for range record members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_current_compensated_range_end_of_range
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_current_compensated_range_end_of_range_Attrs);
            
            /// <summary>
            /// Lower limit of the gas concentration range, the partner of
            /// meas_oxygen06_oxygen_concentration_gas_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_concentration_gas_range_begin_of_range
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_concentration_gas_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Zero point and slope are single floats that belong to no record, so they are read
            /// and written on their own.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_zero_point
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_zero_point_Attrs);
            
            /// <summary>
            /// Damped temperature value as a float.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_temperature_damped_pv
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_temperature_damped_pv_Attrs);
            
            /// <summary>
            /// Upper limit of the partial pressure range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_partial_pressure_range_end_of_range
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_partial_pressure_range_end_of_range_Attrs);
            
            /// <summary>
            /// Unit of the partial pressure.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_partial_pressure_unit
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_oxygen06_oxygen_partial_pressure_unit_Attrs);
            
            /// <summary>
            /// This is an unsigned 16-bit value. Unlike the oxygen_* fields, it has no unit, status
            /// or time companion.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_oxygen06_st_rev
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_oxygen06_st_rev_Attrs);
            
            /// <summary>
            /// Compensated current value as a float.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_current_compensated_pv
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_current_compensated_pv_Attrs);
            
            /// <summary>
            /// Raw tau value as a float. Its status, time, unit and range objects share the tau_raw
            /// infix.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_tau_raw_pv
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_tau_raw_pv_Attrs);
            
            /// <summary>
            /// Time stamp of the liquid concentration value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_oxygen06_oxygen_concentration_liquid_pv_time
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(meas_oxygen06_oxygen_concentration_liquid_pv_time_Attrs);
            
            /// <summary>
            /// Measurement status of the damped temperature value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_temperature_damped_measurement_status
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_oxygen06_oxygen_temperature_damped_measurement_status_Attrs);
            
            /// <summary>
            /// Upper limit of the saturation range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_saturation_range_end_of_range
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_saturation_range_end_of_range_Attrs);
            
            /// <summary>
            /// Slope is kept as a plain float next to zero_point, with no range object of its own.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_slope
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_slope_Attrs);
            
            /// <summary>
            /// Measurement status of the gas concentration. The meas_oxygen07 gas record lists the
            /// matching status second, between the value and its time.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen06_oxygen_concentration_gas_measurement_status
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_oxygen06_oxygen_concentration_gas_measurement_status_Attrs);
            
            /// <summary>
            /// Unit of the raw tau value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_tau_raw_unit
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_oxygen06_oxygen_tau_raw_unit_Attrs);
            
            /// <summary>
            /// Time stamp of the damped temperature value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_oxygen06_oxygen_temperature_damped_pv_time
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(meas_oxygen06_oxygen_temperature_damped_pv_time_Attrs);
            
            /// <summary>
            /// Partial pressure value as a float.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_partial_pressure_pv
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_partial_pressure_pv_Attrs);
            
            /// <summary>
            /// Unit of the liquid concentration.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen06_oxygen_concentration_liquid_unit
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_oxygen06_oxygen_concentration_liquid_unit_Attrs);
            
            /// <summary>
            /// Lower limit of the raw tau range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_tau_raw_range_begin_of_range
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_tau_raw_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Upper limit of the damped temperature range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_temperature_damped_range_end_of_range
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_temperature_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Lower limit of the compensated current range. It is the last field this part
            /// declares, so in this declaration it is the last object created when the container is
            /// constructed.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen06_oxygen_current_compensated_range_begin_of_range
            = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_oxygen06_oxygen_current_compensated_range_begin_of_range_Attrs);
        }
        
        public partial class meas_oxygen07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            /// <summary>
            /// This builds the decorators for the compensated-current range record. The member list
            /// names the begin field first and the end field second. A new array is returned on
            /// each call, so callers never share one instance.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_range_record_Attrs()
            {
                // Record members are given as strings, not references. A renamed or misspelled
                // field still compiles, but the name then no longer matches a field in the record.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]{"meas_oxygen07_oxygen_current_compensated_range_begin_of_range","meas_oxygen07_oxygen_current_compensated_range_end_of_range"}),
                };
            }
            
            /// <summary>
            /// This builds the decorators for the gas concentration record: value, measurement
            /// status and time, in that order. Each name must match a field declared in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_record_Attrs()
            {
                // The three names must stay in the same order as in the matching records of the
                // other blocks, so that readers taking members by position line up.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]{"meas_oxygen07_oxygen_concentration_gas_pv","meas_oxygen07_oxygen_concentration_gas_measurement_status","meas_oxygen07_oxygen_concentration_gas_pv_time"}),
                };
            }
            
            /// <summary>
            /// This builds the decorators for the saturation record. It follows the same value,
            /// status and time order as the gas concentration record above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_record_Attrs()
            {
                // Every name listed here is declared above as a field of the matching type: a
                // float, an 8-bit enumeration and a date-and-time.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]{"meas_oxygen07_oxygen_saturation_pv","meas_oxygen07_oxygen_saturation_measurement_status","meas_oxygen07_oxygen_saturation_pv_time"}),
                };
            }      
        }
    }    
}
