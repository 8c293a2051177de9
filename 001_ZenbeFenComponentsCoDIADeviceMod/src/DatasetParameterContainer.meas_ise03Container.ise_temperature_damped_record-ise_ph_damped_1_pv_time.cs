namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #pragma warning disable // disables any warnings for generated code
        
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Field initializers like this one run in textual order each time a
            /// meas_ise03Container is constructed, and C# runs them before the
            /// DataObjectContainerBase constructor is entered, so this record object already exists
            /// while the base constructor runs. The _Attrs name it reads must be a static member,
            /// because an instance field initializer cannot refer to instance members.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise03_ise_temperature_damped_record_Attrs);
            
            /// <summary>
            /// Declarations are not grouped by quantity: ph range 1 is followed by ranges 0, 3 and
            /// 2, and related fields are scattered further down, so members of one family are found
            /// by name rather than by position. Moving a field only changes when its object is
            /// created within this declaration.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_range_2_record_Attrs);
            
            /// <summary>
            /// Each suffixed quantity has two records: a damped record (such as ph_damped_2_record)
            /// and a damped range record (such as ph_damped_range_2_record). The unsuffixed
            /// temperature quantity follows the same two-record pattern with
            /// temperature_damped_record and temperature_damped_range_record.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_1_record_Attrs);
            
            /// <summary>
            /// Records without range in their name share their name prefix with the pv, pv_time and
            /// measurement_status fields of the same quantity and suffix. For ph suffix 2 these are
            /// meas_ise03_ise_ph_damped_2_pv, meas_ise03_ise_ph_damped_2_pv_time and
            /// meas_ise03_ise_ph_damped_2_measurement_status.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_1_record_Attrs);
            
            /// <summary>
            /// Voltage range 1 is declared apart from voltage ranges 2, 3 and 0, so the four
            /// voltage range records are not adjacent. Each of them still has a begin_of_range and
            /// end_of_range float pair among the later fields, declared in no particular order.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_range_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise03_ise_voltage_damped_0_record_Attrs);
            
            /// <summary>
            /// The temperature range record is the only range record without a numeric suffix. Its
            /// bounds are meas_ise03_ise_temperature_damped_range_begin_of_range and
            /// meas_ise03_ise_temperature_damped_range_end_of_range, declared much further down and
            /// far apart from each other.
            /// </summary>
            public EDDRecordDataObject meas_ise03_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise03_ise_temperature_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise03_ise_concentration_damped_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise03_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise03_ise_ph_damped_0_record_Attrs);
            
            /// <summary>
            /// pv_time values use EDDDateAndTimeDataObject instead of a float type. Each of the
            /// thirteen quantity names has exactly one such field, and they are spread across the
            /// whole list starting here with ph suffix 2.
            /// </summary>
            public EDDDateAndTimeDataObject meas_ise03_ise_ph_damped_2_pv_time = new EDDDateAndTimeDataObject(meas_ise03_ise_ph_damped_2_pv_time_Attrs);
            
            /// <summary>
            /// Range bounds come in begin_of_range and end_of_range float pairs whose names carry
            /// the suffix of their range record, here ph range 2. The two halves of a pair are far
            /// apart; this one closes at meas_ise03_ise_ph_damped_range_2_end_of_range.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_2_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_0_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_0_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_1_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_0_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_2_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// measurement_status fields are EDDEnumerated8DataObject, while unit fields are
            /// EDDEnumerated16DataObject. Changing a field's type means editing both the declared
            /// type and the constructor call on the same line, because the initializer names the
            /// type again.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_1_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_1_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_0_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_3_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs);
            
            public EDDDateAndTimeDataObject meas_ise03_ise_voltage_damped_2_pv_time = new EDDDateAndTimeDataObject(meas_ise03_ise_voltage_damped_2_pv_time_Attrs);
            
            /// <summary>
            /// Unit fields put the suffix after unit (ph_damped_unit_1), whereas pv fields put it
            /// before (ph_damped_1_pv). A search for the prefix meas_ise03_ise_ph_damped_1
            /// therefore finds the pv, pv_time, status and record for that suffix but not its unit.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_1_Attrs);
            
            public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_3_Attrs);
            
            public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_2_Attrs);
            
            /// <summary>
            /// zeropoint, slope, meas_mode_electrode and meas_type_electrode each occur with
            /// suffixes 0 to 3 and have no record, range, pv_time or unit fields of their own.
            /// zeropoint and slope are floats, and the two electrode families are
            /// EDDEnumerated8DataObject.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_0_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_1_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_0_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_2_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_1_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_0_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_0_measurement_status_Attrs);
            
            public EDDDateAndTimeDataObject meas_ise03_ise_voltage_damped_1_pv_time = new EDDDateAndTimeDataObject(meas_ise03_ise_voltage_damped_1_pv_time_Attrs);
            
            /// <summary>
            /// meas_type_electrode_1 is declared long before its siblings 0, 2 and 3, which sit
            /// together near the end. Their creation order therefore differs from suffix order,
            /// which only matters to code that relies on the sequence in which these objects are
            /// constructed.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_1_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// The temperature pv_time has no numeric suffix, unlike the twelve ph, voltage and
            /// concentration pv_time fields. It shares the meas_ise03_ise_temperature_damped prefix
            /// with the temperature pv, unit and measurement_status fields.
            /// </summary>
            public EDDDateAndTimeDataObject meas_ise03_ise_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_ise03_ise_temperature_damped_pv_time_Attrs);
            
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_1_Attrs);
            
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_3_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_0_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// This is the first concentration pv. pv values for every suffix are
            /// EDDFloatDataObject, which is also the type of every range bound, zeropoint and slope
            /// in this container.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_2_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_mode_electrode_3_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_0_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_0_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_ph_damped_2_measurement_status_Attrs);
            
            /// <summary>
            /// This begin_of_range pairs with meas_ise03_ise_temperature_damped_range_end_of_range,
            /// which is declared almost a hundred fields later. Between them they bound the
            /// unsuffixed temperature range record by name.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_temperature_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise03_ise_temperature_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_2_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_3_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_2_end_of_range_Attrs);
            
            public EDDDateAndTimeDataObject meas_ise03_ise_concentration_damped_2_pv_time = new EDDDateAndTimeDataObject(meas_ise03_ise_concentration_damped_2_pv_time_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// The temperature unit is the only unit field without a numeric suffix. Like the other
            /// twelve unit fields, it is an EDDEnumerated16DataObject built from its own _Attrs
            /// member.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise03_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise03_ise_temperature_damped_unit_Attrs);
            
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_0_Attrs);
            
            public EDDEnumerated16DataObject meas_ise03_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_voltage_damped_unit_2_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_3_pv_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_range_3_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_2_pv_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_1_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_temperature_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_0_pv_Attrs);
            
            public EDDDateAndTimeDataObject meas_ise03_ise_concentration_damped_0_pv_time = new EDDDateAndTimeDataObject(meas_ise03_ise_concentration_damped_0_pv_time_Attrs);
            
            /// <summary>
            /// Because every initializer builds a new object, two meas_ise03Container instances
            /// start with distinct slope_0 objects, and distinct objects for every other field,
            /// even though both pass the same static _Attrs member.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_slope_0 = new EDDFloatDataObject(meas_ise03_ise_slope_0_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_1_pv_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_3_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_2_measurement_status_Attrs);
            
            /// <summary>
            /// The fields are public and not readonly, so code holding a container can read them
            /// directly or replace any object with another after construction.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_1_pv_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_2_pv_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_3_pv_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// zeropoint_3 and zeropoint_2 come after zeropoint_0 and before zeropoint_1. All four
            /// are separate float objects, and nothing in this type links their values.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_3_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_2_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_0_measurement_status_Attrs);
            
            public EDDDateAndTimeDataObject meas_ise03_ise_ph_damped_3_pv_time = new EDDDateAndTimeDataObject(meas_ise03_ise_ph_damped_3_pv_time_Attrs);
            
            public EDDDateAndTimeDataObject meas_ise03_ise_voltage_damped_0_pv_time = new EDDDateAndTimeDataObject(meas_ise03_ise_voltage_damped_0_pv_time_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise03_ise_concentration_damped_3_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_voltage_damped_1_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_3_Attrs);
            
            public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_2_Attrs);
            
            public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_1_Attrs);
            
            public EDDEnumerated16DataObject meas_ise03_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_concentration_damped_unit_0_Attrs);
            
            /// <summary>
            /// slope_2, slope_3 and slope_1 are declared next to each other, while slope_0 is
            /// declared earlier. Each is built independently from the _Attrs member named after it.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_slope_2 = new EDDFloatDataObject(meas_ise03_ise_slope_2_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_slope_3 = new EDDFloatDataObject(meas_ise03_ise_slope_3_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_slope_1 = new EDDFloatDataObject(meas_ise03_ise_slope_1_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_1_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_3_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_ise03_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise03_ise_ph_damped_unit_0_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_0_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_2_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise03_ise_meas_type_electrode_3_Attrs);
            
            /// <summary>
            /// meas_ise03_st_rev is the only field whose name lacks the ise segment and the only
            /// one typed EDDU16DataObject. It is otherwise constructed the same way, from its own
            /// _Attrs member.
            /// </summary>
            public EDDU16DataObject meas_ise03_st_rev = new EDDU16DataObject(meas_ise03_st_rev_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise03_ise_ph_damped_0_pv_Attrs);
            
            /// <summary>
            /// This closes the temperature range bounds opened by
            /// meas_ise03_ise_temperature_damped_range_begin_of_range, so both temperature bounds
            /// share the temperature_damped_range prefix with the unsuffixed range record.
            /// </summary>
            public EDDFloatDataObject meas_ise03_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise03_ise_temperature_damped_range_end_of_range_Attrs);
            
            public EDDDateAndTimeDataObject meas_ise03_ise_concentration_damped_3_pv_time = new EDDDateAndTimeDataObject(meas_ise03_ise_concentration_damped_3_pv_time_Attrs);
            
            public EDDEnumerated8DataObject meas_ise03_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise03_ise_concentration_damped_2_measurement_status_Attrs);
            
            /// <summary>
            /// The ph pv_time fields appear in the order 2, 3, 0, with 1 last. Each is an
            /// EDDDateAndTimeDataObject built from the _Attrs member that carries its own name.
            /// </summary>
            public EDDDateAndTimeDataObject meas_ise03_ise_ph_damped_0_pv_time = new EDDDateAndTimeDataObject(meas_ise03_ise_ph_damped_0_pv_time_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise03_ise_zeropoint_1_Attrs);
            
            public EDDDateAndTimeDataObject meas_ise03_ise_concentration_damped_1_pv_time = new EDDDateAndTimeDataObject(meas_ise03_ise_concentration_damped_1_pv_time_Attrs);
            
            public EDDDateAndTimeDataObject meas_ise03_ise_voltage_damped_3_pv_time = new EDDDateAndTimeDataObject(meas_ise03_ise_voltage_damped_3_pv_time_Attrs);
            
            public EDDFloatDataObject meas_ise03_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise03_ise_ph_damped_range_3_end_of_range_Attrs);
            
            /// <summary>
            /// This is the last field initializer in this declaration, so it creates the final
            /// object for a new meas_ise03Container here, before the DataObjectContainerBase
            /// constructor is entered. A field appended after it would be created after it, and
            /// initializers in other partial declarations of this class have no order defined
            /// relative to these.
            /// </summary>
            public EDDDateAndTimeDataObject meas_ise03_ise_ph_damped_1_pv_time = new EDDDateAndTimeDataObject(meas_ise03_ise_ph_damped_1_pv_time_Attrs);
        }
    }
}
