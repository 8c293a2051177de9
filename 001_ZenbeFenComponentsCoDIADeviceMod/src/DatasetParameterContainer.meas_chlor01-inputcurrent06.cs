/*
 * Declares the data objects for two parameter groups and the static methods that build each
 * object's attribute array. The groups are written as partial classes nested in
 * DatasetParameterContainer. Each field is created by passing a static method named after it with
 * an _Attrs suffix to the data object's constructor. C# turns that method group into a delegate,
 * so the field receives a method to call rather than an array built when the field is initialised.
 * In the chlor group, each attribute set gives a value a PROFIBUS slot configuration, a dependency
 * on the active sensor type path and a resource label; the st_rev set also names the fields to
 * refresh. The inputcurrent06 methods only list, by field name, the members that make up each
 * record.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor01Container : DataObjectContainerBase
        {
            /// <summary>
            /// The six record objects are tied to the value, range, unit and status fields below
            /// only by shared name prefixes; nothing in these declarations links them at compile
            /// time, so a rename has to be kept consistent by hand.
            /// </summary>
            public EDDRecordDataObject meas_chlor01_chlor_conc_ph_compensated_record = new EDDRecordDataObject(meas_chlor01_chlor_conc_ph_compensated_record_Attrs);
            public EDDRecordDataObject meas_chlor01_chlor_temperature_damped_record = new EDDRecordDataObject(meas_chlor01_chlor_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_chlor01_chlor_current_damped_record = new EDDRecordDataObject(meas_chlor01_chlor_current_damped_record_Attrs);
            public EDDRecordDataObject meas_chlor01_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(meas_chlor01_chlor_conc_ph_compensated_range_record_Attrs);
            public EDDRecordDataObject meas_chlor01_chlor_temperature_damped_range_record = new EDDRecordDataObject(meas_chlor01_chlor_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_chlor01_chlor_current_damped_range_record = new EDDRecordDataObject(meas_chlor01_chlor_current_damped_range_record_Attrs);
            /// <summary>
            /// This run of twenty fields, from here down to the temperature range end just before
            /// st_rev, is exactly the set of names in the st_rev refresh list. A field added to
            /// this run is therefore left out of that refresh unless its name is also added there.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor01_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_chlor01_chlor_conc_ph_compensated_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_chlor01_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor01_chlor_temperature_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_chlor01_chlor_current_damped_unit = new EDDEnumerated16DataObject(meas_chlor01_chlor_current_damped_unit_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_slope = new EDDFloatDataObject(meas_chlor01_chlor_slope_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor01_chlor_temperature_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_chlor01_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(meas_chlor01_chlor_conc_ph_compensated_unit_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_zero_point = new EDDFloatDataObject(meas_chlor01_chlor_zero_point_Attrs);
            public EDDEnumerated16DataObject meas_chlor01_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(meas_chlor01_chlor_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_chlor01_chlor_conc_ph_compensated_range_end_of_range_Attrs);
            /// <summary>
            /// The pv_time fields use the date-and-time data object type, while the pv, range and
            /// slope values are floats, so a value and its timestamp in the same group are separate
            /// objects with separate attribute sets.
            /// </summary>
            public EDDDateAndTimeDataObject meas_chlor01_chlor_current_damped_pv_time = new EDDDateAndTimeDataObject(meas_chlor01_chlor_current_damped_pv_time_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_temperature_damped_pv = new EDDFloatDataObject(meas_chlor01_chlor_temperature_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_chlor01_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor01_chlor_current_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_current_damped_pv = new EDDFloatDataObject(meas_chlor01_chlor_current_damped_pv_Attrs);
            public EDDDateAndTimeDataObject meas_chlor01_chlor_conc_ph_compensated_pv_time = new EDDDateAndTimeDataObject(meas_chlor01_chlor_conc_ph_compensated_pv_time_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor01_chlor_current_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(meas_chlor01_chlor_conc_ph_compensated_pv_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor01_chlor_current_damped_range_end_of_range_Attrs);
            public EDDDateAndTimeDataObject meas_chlor01_chlor_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_chlor01_chlor_temperature_damped_pv_time_Attrs);
            public EDDFloatDataObject meas_chlor01_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor01_chlor_temperature_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Only st_rev's attribute set carries a RefreshParametersAttribute, and that attribute
            /// names every other non-record field of this container.
            /// </summary>
            public EDDU16DataObject meas_chlor01_st_rev = new EDDU16DataObject(meas_chlor01_st_rev_Attrs);
            /// <summary>
            /// Uses the same first three slot arguments (0x11, 133, false) as the current
            /// end-of-range method and differs only in the last argument: 0 here, 4 there. Check
            /// both methods when changing either one.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_range_begin_of_range_Attrs()
            {
                // The array initializer runs on every call, so each call returns a new array
                // holding new attribute instances, not a shared static array.
                DataObjectDecoratorAttributeBase[] retVal = {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 133, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_range_begin_of_range", "fa9a0033-c2b2-11e2-b2a0-000c29ddfaa4", "Current.Range.Begin_of_Range", @"Current.Range.Begin_of_Range")
                };
                return retVal;
            }

            /// <summary>
            /// The only method here that adds a DynamicUnitAttribute. Its DependencyAttribute lists
            /// two paths, the active sensor type and this container's conc_ph_compensated_unit
            /// field, so the dependency covers the unit field as well as the sensor type. The slot
            /// uses 0x11 and 134 with the third argument true, like the other pv-style entries and
            /// unlike the range entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 134, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_pv_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c557d81-c2b3-11e2-ad2f-000c29ddfaa4", "unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_pv", "fa4ffecf-c2b2-11e2-b166-000c29ddfaa4", "pH.Value.PV", @"pH.Value.PV")
                };
                return retVal;
            }

            /// <summary>
            /// The second half of the 0x11/133 pair: the arguments are the same as the current
            /// begin-of-range method except that the last one is 4 instead of 0. The dependency
            /// type and path follow the same pattern as every single-path dependency in this
            /// container.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 133, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_range_end_of_range", "fa9a0034-c2b2-11e2-a775-000c29ddfaa4", "Current.Range.End_of_Range", @"Current.Range.End_of_Range")
                };
                return retVal;
            }

            /// <summary>
            /// The slot 0x11/128 passes true as the third argument, as the pv and st_rev entries
            /// do, and 5 as the last argument. Every range method here passes false in the third
            /// position.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 128, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_pv_time_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_pv_time", "faa85812-c2b2-11e2-a043-000c29ddfaa4", "Temperature.Value.PV_Time", @"Temperature.Value.PV_Time")
                };
                return retVal;
            }

            /// <summary>
            /// Follows the same pattern as the current range end, with the third argument false and
            /// the last argument 4, but at slot 0x11/130 rather than 133. The temperature and
            /// current ranges therefore sit under different second arguments.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 130, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_range_end_of_range", "fa4ffef8-c2b2-11e2-b125-000c29ddfaa4", "Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range")
                };
                return retVal;
            }

            /// <summary>
            /// The only slot attribute in this file built with three arguments; every other
            /// CommunicationConfigPROFIBUSSlotAttribute here passes a fourth, final argument.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor01_st_rev_Attrs()
            {
                // The refresh list holds field names as plain strings, so the compiler catches
                // neither a misspelt nor a renamed field, and st_rev does not list itself. The
                // label and help resource keys also differ from the rest: they are "st_rev" and
                // "PA_ST_REV", without the meas_chlor01_chlor prefix that every other label key in
                // this container carries.
                DataObjectDecoratorAttributeBase[] retVal = {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 121, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor01_st_rev_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new RefreshParametersAttribute("meas_chlor01_chlor_conc_ph_compensated_measurement_status","meas_chlor01_chlor_temperature_damped_measurement_status","meas_chlor01_chlor_current_damped_unit","meas_chlor01_chlor_slope","meas_chlor01_chlor_temperature_damped_range_begin_of_range","meas_chlor01_chlor_conc_ph_compensated_unit","meas_chlor01_chlor_zero_point","meas_chlor01_chlor_temperature_damped_unit","meas_chlor01_chlor_conc_ph_compensated_range_end_of_range","meas_chlor01_chlor_current_damped_pv_time","meas_chlor01_chlor_temperature_damped_pv","meas_chlor01_chlor_current_damped_measurement_status","meas_chlor01_chlor_current_damped_pv","meas_chlor01_chlor_conc_ph_compensated_pv_time","meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range","meas_chlor01_chlor_current_damped_range_begin_of_range","meas_chlor01_chlor_conc_ph_compensated_pv","meas_chlor01_chlor_current_damped_range_end_of_range","meas_chlor01_chlor_temperature_damped_pv_time","meas_chlor01_chlor_temperature_damped_range_end_of_range"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0c57c770-c2b3-11e2-adc1-000c29ddfaa4", "ST_REV", @"ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
                return retVal;
            }

        }
        public partial class inputcurrent06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record attribute sets in this group hold only an EDDRecordMembersAttribute. This one
            /// names the inputcurrent range begin and end fields, in that order, as strings that
            /// nothing checks against the declared fields at compile time.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = {
                    new EDDRecordMembersAttribute("inputcurrent06_inputcurrent_range_begin_of_range","inputcurrent06_inputcurrent_range_end_of_range")
                };
                return retVal;
            }

            /// <summary>
            /// The totalized flow rate record groups three members by name, pv, measurement_status
            /// and pv_time, which is the same triple the inputcurrent, parameter and flowrate value
            /// records use.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = {
                    new EDDRecordMembersAttribute("inputcurrent06_totalizedflowrate_pv","inputcurrent06_totalizedflowrate_measurement_status","inputcurrent06_totalizedflowrate_pv_time")
                };
                return retVal;
            }

            /// <summary>
            /// The inputcurrent value record has the same three-member layout as the other value
            /// records here. A record therefore bundles a value with its status and timestamp, and
            /// the range records bundle only the two limits.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = {
                    new EDDRecordMembersAttribute("inputcurrent06_inputcurrent_pv","inputcurrent06_inputcurrent_measurement_status","inputcurrent06_inputcurrent_pv_time")
                };
                return retVal;
            }

            /// <summary>
            /// The parameter record follows the same pv, measurement_status, pv_time layout. Keep
            /// the member names in step with the field names, because they are matched only as
            /// strings.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = {
                    new EDDRecordMembersAttribute("inputcurrent06_parameter_pv","inputcurrent06_parameter_measurement_status","inputcurrent06_parameter_pv_time")
                };
                return retVal;
            }

            /// <summary>
            /// The flow rate value record; it pairs with the flow rate range record below, which
            /// lists that quantity's begin and end limits.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = {
                    new EDDRecordMembersAttribute("inputcurrent06_flowrate_pv","inputcurrent06_flowrate_measurement_status","inputcurrent06_flowrate_pv_time")
                };
                return retVal;
            }

            /// <summary>
            /// Lists the flow rate range limits as begin then end, the same two-member pattern as
            /// the inputcurrent range record at the top of this group.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = {
                    new EDDRecordMembersAttribute("inputcurrent06_flowrate_range_begin_of_range","inputcurrent06_flowrate_range_end_of_range")
                };
                return retVal;
            }

        }
    }
}
