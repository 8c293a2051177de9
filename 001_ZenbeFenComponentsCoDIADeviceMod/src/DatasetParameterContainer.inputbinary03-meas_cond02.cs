/*
 * Builds part of a device model's parameter tree out of typed EDD data objects for a PROFIBUS
 * device. The inputbinary03 container holds its parameters as public fields, each built from a
 * matching _Attrs member. The meas_cond02 container supplies static _Attrs factories that return
 * the decorator attributes for its objects. These attributes carry the PROFIBUS slot and index,
 * read and write access, constraints, dependencies on other parameters, refresh lists, units and
 * resource-backed labels and help. Record objects name their members by string. A value record
 * groups a pv, measurement_status and pv_time object, and a range record groups a begin_of_range
 * and end_of_range object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputbinary03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Value record for rainfall per time. Its members follow the pv, measurement_status
            /// and pv_time pattern, matching the inputbinary03_rainfall_per_time_pv,
            /// _measurement_status and _pv_time fields declared further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary03_rainfall_per_time_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinary03_rainfall_per_time_record_Attrs);

            /// <summary>
            /// Range record for the totalized flow rate. Following the range pattern, it pairs the
            /// begin_of_range and end_of_range float fields of the same prefix below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary03_flowrate_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinary03_flowrate_totalized_range_record_Attrs);

            /// <summary>
            /// Record for the binary input value. Unlike the measured-value records, the only
            /// matching fields here are a U8 value and an 8-bit enumerated status, and there is no
            /// time stamp.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary03_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinary03_binary_value_record_Attrs);

            /// <summary>
            /// Range record for rainfall per time, grouping the rainfall_per_time_range begin and
            /// end floats below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary03_rainfall_per_time_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinary03_rainfall_per_time_range_record_Attrs);

            /// <summary>
            /// Range record for the totalized rainfall, grouping the rainfall_totalized_range begin
            /// and end floats below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary03_rainfall_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinary03_rainfall_totalized_range_record_Attrs);

            /// <summary>
            /// Value record for the totalized rainfall, grouping its float pv, 8-bit enumerated
            /// measurement status and date-and-time pv_time.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary03_rainfall_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinary03_rainfall_totalized_record_Attrs);

            /// <summary>
            /// Value record for the totalized flow rate, with the same three-member shape as the
            /// rainfall records.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary03_flowrate_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinary03_flowrate_totalized_record_Attrs);

            /// <summary>
            /// Measurement status is an 8-bit enumeration, while the unit fields further down use
            /// 16-bit enumerations. Swapping the object types would change the value width the
            /// framework expects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary03_rainfall_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinary03_rainfall_totalized_measurement_status_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_flowrate_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_flowrate_totalized_range_end_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary03_flowrate_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinary03_flowrate_totalized_measurement_status_Attrs);

            /// <summary>
            /// The binary value itself is an unsigned 8-bit object, not a float like the measured
            /// pv fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject inputbinary03_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(inputbinary03_binary_value_value_Attrs);

            /// <summary>
            /// Static revision counter of this block, held as an unsigned 16-bit object. The
            /// meas_cond02 container describes its own counterpart through
            /// meas_cond02_st_rev_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputbinary03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(inputbinary03_st_rev_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_rainfall_per_time_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_rainfall_per_time_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_flowrate_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_flowrate_totalized_pv_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_rainfall_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_rainfall_totalized_range_end_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary03_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinary03_binary_value_status_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_rainfall_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_rainfall_totalized_pv_Attrs);

            /// <summary>
            /// Unit selection for rainfall per time, a 16-bit enumeration. It sits outside the
            /// value record, so a record read does not carry the unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary03_rainfall_per_time_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(inputbinary03_rainfall_per_time_unit_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_flowrate_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_flowrate_totalized_range_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_rainfall_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_rainfall_totalized_range_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_rainfall_per_time_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_rainfall_per_time_range_begin_of_range_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary03_rainfall_per_time_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary03_rainfall_per_time_range_end_of_range_Attrs);

            /// <summary>
            /// Time stamp that belongs to the totalized flow rate value record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject inputbinary03_flowrate_totalized_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(inputbinary03_flowrate_totalized_pv_time_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject inputbinary03_rainfall_totalized_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(inputbinary03_rainfall_totalized_pv_time_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary03_rainfall_per_time_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinary03_rainfall_per_time_measurement_status_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary03_rainfall_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(inputbinary03_rainfall_totalized_unit_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary03_flowrate_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(inputbinary03_flowrate_totalized_unit_Attrs);

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject inputbinary03_rainfall_per_time_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(inputbinary03_rainfall_per_time_pv_time_Attrs);
        }

        public partial class meas_cond02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each range-record factory returns only an EDDRecordMembersAttribute naming the
            /// record's begin and end float members. The strings must match the member objects'
            /// names exactly, because nothing else in the attribute ties the record to them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_range_record_Attrs()
            {
                // A new array is built on every call, so callers never share or mutate one
                // attribute set between objects.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_cond02_cond_resistivity_range_begin_of_range",
                                "meas_cond02_cond_resistivity_range_end_of_range"})};
            }

            /// <summary>
            /// Range record for the temperature-compensated conductivity, with the same two-member
            /// begin and end shape.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_cond02_cond_tc_conductivity_range_begin_of_range",
                                "meas_cond02_cond_tc_conductivity_range_end_of_range"})};
            }

            /// <summary>
            /// Range record for the TDS concentration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_cond02_cond_concentration_tds_range_begin_of_range",
                                "meas_cond02_cond_concentration_tds_range_end_of_range"})};
            }

            /// <summary>
            /// Value records list three members, in the order pv, measurement_status, pv_time. The
            /// damped temperature value record follows that order like the other value records
            /// here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_cond02_cond_temperature_damped_pv",
                                "meas_cond02_cond_temperature_damped_measurement_status",
                                "meas_cond02_cond_temperature_damped_pv_time"})};
            }

            /// <summary>
            /// Range record for the damped temperature value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_cond02_cond_temperature_damped_range_begin_of_range",
                                "meas_cond02_cond_temperature_damped_range_end_of_range"})};
            }

            /// <summary>
            /// Value record for the temperature-compensated conductivity, with pv, status and time
            /// stamp.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_cond02_cond_tc_conductivity_pv",
                                "meas_cond02_cond_tc_conductivity_measurement_status",
                                "meas_cond02_cond_tc_conductivity_pv_time"})};
            }

            /// <summary>
            /// Value record for resistivity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_cond02_cond_resistivity_pv",
                                "meas_cond02_cond_resistivity_measurement_status",
                                "meas_cond02_cond_resistivity_pv_time"})};
            }

            /// <summary>
            /// Range record for the concentration value, kept separate from the TDS concentration
            /// range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_cond02_cond_concentration_range_begin_of_range",
                                "meas_cond02_cond_concentration_range_end_of_range"})};
            }

            /// <summary>
            /// Value record for the TDS concentration. Its pv member is described in detail by
            /// meas_cond02_cond_concentration_tds_pv_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_cond02_cond_concentration_tds_pv",
                                "meas_cond02_cond_concentration_tds_measurement_status",
                                "meas_cond02_cond_concentration_tds_pv_time"})};
            }

            /// <summary>
            /// Value record for the concentration value, with the same three-member shape.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_cond02_cond_concentration_pv",
                                "meas_cond02_cond_concentration_measurement_status",
                                "meas_cond02_cond_concentration_pv_time"})};
            }

            /// <summary>
            /// Describes the static revision counter of this container. It sits at PROFIBUS slot
            /// 10, index 121, and is readable but not writable from the device side. It depends on
            /// the active sensor type of sensor02.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_st_rev_Attrs()
            {
                // Per its help text, the device bumps this counter on every write to static data.
                // The refresh list therefore covers the value, status, time stamp, unit and range
                // members of all five measured quantities, plus the measuring parameter and the
                // cell constant. Any parameter added to this container that can change with static
                // data should be added to this list too.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10,121,true),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_st_rev_global_dep),new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new RefreshParametersAttribute(new string[] {
                                "meas_cond02_cond_concentration_tds_pv",
                                "meas_cond02_cond_temperature_damped_pv",
                                "meas_cond02_cond_temperature_damped_range_begin_of_range",
                                "meas_cond02_cond_concentration_tds_range_end_of_range",
                                "meas_cond02_cond_concentration_range_end_of_range",
                                "meas_cond02_cond_resistivity_range_end_of_range",
                                "meas_cond02_cond_concentration_tds_range_begin_of_range",
                                "meas_cond02_cond_temperature_damped_pv_time",
                                "meas_cond02_cond_concentration_pv",
                                "meas_cond02_cond_temperature_damped_unit",
                                "meas_cond02_cond_concentration_range_begin_of_range",
                                "meas_cond02_cond_tc_conductivity_range_end_of_range",
                                "meas_cond02_cond_tc_conductivity_measurement_status",
                                "meas_cond02_cond_resistivity_measurement_status",
                                "meas_cond02_cond_tc_conductivity_pv_time",
                                "meas_cond02_cond_concentration_tds_pv_time",
                                "meas_cond02_cond_temperature_damped_range_end_of_range",
                                "meas_cond02_cond_meas_param",
                                "meas_cond02_cond_cell_constant",
                                "meas_cond02_cond_resistivity_unit",
                                "meas_cond02_cond_resistivity_range_begin_of_range",
                                "meas_cond02_cond_temperature_damped_measurement_status",
                                "meas_cond02_cond_concentration_unit",
                                "meas_cond02_cond_concentration_tds_unit",
                                "meas_cond02_cond_concentration_measurement_status",
                                "meas_cond02_cond_resistivity_pv",
                                "meas_cond02_cond_concentration_tds_measurement_status",
                                "meas_cond02_cond_resistivity_pv_time",
                                "meas_cond02_cond_concentration_pv_time",
                                "meas_cond02_cond_tc_conductivity_unit",
                                "meas_cond02_cond_tc_conductivity_pv",
                                "meas_cond02_cond_tc_conductivity_range_begin_of_range"}),
                    new ConstantLabelAttribute("DeviceModelResources","st_rev","0a7fd322-c2b3-11e2-a7cc-000c29ddfaa4","ST_REV","ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// Describes the TDS concentration value, read from slot 10, index 138. Its dependency
            /// list spans three parameters: the measuring parameter, the active sensor type of
            /// sensor02 and its own unit selection. The unit is shown through a dynamic unit
            /// attribute rather than a fixed text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10,138,true,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_pv_global_dep),new string[] {
                                "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                                "$.Parameters.sensor02.sensor02_active_sensor_type",
                                "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","0a821d0f-c2b3-11e2-ab40-000c29ddfaa4","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond02_cond_concentration_tds_pv","fa906349-c2b2-11e2-8200-000c29ddfaa4","Concentration(TDS).Value.PV","Concentration(TDS).Value.PV")};
            }

            /// <summary>
            /// Describes the damped temperature value at slot 10, index 129, in the same slot as
            /// st_rev and the TDS value. Unlike the TDS value, it does not depend on the measuring
            /// parameter, only on the sensor type and its own unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_pv_Attrs()
            {
                // The label resource key repeats the parameter name, while the two trailing texts
                // give the dotted display form "Temperature.Value.PV".
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(10,129,true,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_pv_global_dep),new string[] {
                                "$.Parameters.sensor02.sensor02_active_sensor_type",
                                "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","0a821d10-c2b3-11e2-8b16-000c29ddfaa4","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_cond02_cond_temperature_damped_pv","fa92d431-c2b2-11e2-bcb0-000c29ddfaa4","Temperature.Value.PV","Temperature.Value.PV")};
            }
        }
    }
}
