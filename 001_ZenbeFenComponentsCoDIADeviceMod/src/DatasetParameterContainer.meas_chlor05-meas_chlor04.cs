/*
 * Defines the parameters of two measurement channels as data objects, each built from an array of
 * decorator attributes. In meas_chlor05Container every public field hands a static ..._Attrs
 * method, as a method group, to its EDD data object constructor, so each field's attributes come
 * from the method of the matching name. Scalar entries carry PROFIBUS slot arguments, a read/write
 * flag, no constraints, a dependency on the channel's active sensor type and a resource label;
 * measured values also carry a dynamic unit. Record entries only list their member fields by name.
 * The meas_chlor04 part follows the same layout, with 20 where meas_chlor05 uses 21 as the first
 * PROFIBUS argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using System.Collections.Generic;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// 
    /// The dataset parameter container.
    /// 
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Nested Types

        /// 
        /// Contains Parameter List
        /// 
        public partial class meas_chlor05Container : DataObjectContainerBase
        {
            #region Properties and Fields

            /// 
            /// The meas_chlor05_chlor_current_damped_range_record.
            /// 
            public EDDRecordDataObject meas_chlor05_chlor_current_damped_range_record =
                new EDDRecordDataObject(meas_chlor05_chlor_current_damped_range_record_Attrs);

            /// 
            /// The meas_chlor05_chlor_current_damped_record.
            /// 
            public EDDRecordDataObject meas_chlor05_chlor_current_damped_record =
                new EDDRecordDataObject(meas_chlor05_chlor_current_damped_record_Attrs);

            /// 
            /// The meas_chlor05_chlor_conc_ph_compensated_range_record.
            /// 
            public EDDRecordDataObject meas_chlor05_chlor_conc_ph_compensated_range_record =
                new EDDRecordDataObject(meas_chlor05_chlor_conc_ph_compensated_range_record_Attrs);

            /// 
            /// The meas_chlor05_chlor_temperature_damped_range_record.
            /// 
            public EDDRecordDataObject meas_chlor05_chlor_temperature_damped_range_record =
                new EDDRecordDataObject(meas_chlor05_chlor_temperature_damped_range_record_Attrs);

            /// 
            /// The meas_chlor05_chlor_conc_ph_compensated_record.
            /// 
            public EDDRecordDataObject meas_chlor05_chlor_conc_ph_compensated_record =
                new EDDRecordDataObject(meas_chlor05_chlor_conc_ph_compensated_record_Attrs);

            /// 
            /// The meas_chlor05_chlor_temperature_damped_record.
            /// 
            public EDDRecordDataObject meas_chlor05_chlor_temperature_damped_record =
                new EDDRecordDataObject(meas_chlor05_chlor_temperature_damped_record_Attrs);

            /// 
            /// The meas_chlor05_chlor_conc_ph_compensated_pv.
            /// 
            public EDDFloatDataObject meas_chlor05_chlor_conc_ph_compensated_pv =
                new EDDFloatDataObject(meas_chlor05_chlor_conc_ph_compensated_pv_Attrs);

            /// 
            /// The meas_chlor05_chlor_temperature_damped_range_begin_of_range.
            /// 
            public EDDFloatDataObject meas_chlor05_chlor_temperature_damped_range_begin_of_range =
                new EDDFloatDataObject(meas_chlor05_chlor_temperature_damped_range_begin_of_range_Attrs);

            /// 
            /// The meas_chlor05_chlor_zero_point.
            /// 
            public EDDFloatDataObject meas_chlor05_chlor_zero_point =
                new EDDFloatDataObject(meas_chlor05_chlor_zero_point_Attrs);

            /// 
            /// The meas_chlor05_chlor_temperature_damped_unit.
            /// 
            public EDDEnumerated16DataObject meas_chlor05_chlor_temperature_damped_unit =
                new EDDEnumerated16DataObject(meas_chlor05_chlor_temperature_damped_unit_Attrs);

            /// 
            /// The meas_chlor05_chlor_temperature_damped_range_end_of_range.
            /// 
            public EDDFloatDataObject meas_chlor05_chlor_temperature_damped_range_end_of_range =
                new EDDFloatDataObject(meas_chlor05_chlor_temperature_damped_range_end_of_range_Attrs);

            /// 
            /// The meas_chlor05_chlor_current_damped_pv_time.
            /// 
            public EDDDateAndTimeDataObject meas_chlor05_chlor_current_damped_pv_time =
                new EDDDateAndTimeDataObject(meas_chlor05_chlor_current_damped_pv_time_Attrs);

            /// 
            /// The meas_chlor05_chlor_current_damped_measurement_status.
            /// 
            public EDDEnumerated8DataObject meas_chlor05_chlor_current_damped_measurement_status =
                new EDDEnumerated8DataObject(meas_chlor05_chlor_current_damped_measurement_status_Attrs);

            /// 
            /// The meas_chlor05_st_rev.
            /// 
            public EDDU16DataObject meas_chlor05_st_rev = new EDDU16DataObject(meas_chlor05_st_rev_Attrs);

            /// 
            /// The meas_chlor05_chlor_conc_ph_compensated_pv_time.
            /// 
            public EDDDateAndTimeDataObject meas_chlor05_chlor_conc_ph_compensated_pv_time =
                new EDDDateAndTimeDataObject(meas_chlor05_chlor_conc_ph_compensated_pv_time_Attrs);

            /// 
            /// The meas_chlor05_chlor_conc_ph_compensated_unit.
            /// 
            public EDDEnumerated16DataObject meas_chlor05_chlor_conc_ph_compensated_unit =
                new EDDEnumerated16DataObject(meas_chlor05_chlor_conc_ph_compensated_unit_Attrs);

            /// 
            /// The meas_chlor05_chlor_current_damped_unit.
            /// 
            public EDDEnumerated16DataObject meas_chlor05_chlor_current_damped_unit =
                new EDDEnumerated16DataObject(meas_chlor05_chlor_current_damped_unit_Attrs);

            /// 
            /// The meas_chlor05_chlor_slope.
            /// 
            public EDDFloatDataObject meas_chlor05_chlor_slope = new EDDFloatDataObject(meas_chlor05_chlor_slope_Attrs);

            /// 
            /// The meas_chlor05_chlor_conc_ph_compensated_measurement_status.
            /// 
            public EDDEnumerated8DataObject meas_chlor05_chlor_conc_ph_compensated_measurement_status =
                new EDDEnumerated8DataObject(meas_chlor05_chlor_conc_ph_compensated_measurement_status_Attrs);

            /// 
            /// The meas_chlor05_chlor_conc_ph_compensated_range_end_of_range.
            /// 
            public EDDFloatDataObject meas_chlor05_chlor_conc_ph_compensated_range_end_of_range =
                new EDDFloatDataObject(meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_Attrs);

            /// 
            /// The meas_chlor05_chlor_temperature_damped_measurement_status.
            /// 
            public EDDEnumerated8DataObject meas_chlor05_chlor_temperature_damped_measurement_status =
                new EDDEnumerated8DataObject(meas_chlor05_chlor_temperature_damped_measurement_status_Attrs);

            /// 
            /// The meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range.
            /// 
            public EDDFloatDataObject meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range =
                new EDDFloatDataObject(meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_Attrs);

            /// 
            /// The meas_chlor05_chlor_current_damped_range_begin_of_range.
            /// 
            public EDDFloatDataObject meas_chlor05_chlor_current_damped_range_begin_of_range =
                new EDDFloatDataObject(meas_chlor05_chlor_current_damped_range_begin_of_range_Attrs);

            /// 
            /// The meas_chlor05_chlor_current_damped_range_end_of_range.
            /// 
            public EDDFloatDataObject meas_chlor05_chlor_current_damped_range_end_of_range =
                new EDDFloatDataObject(meas_chlor05_chlor_current_damped_range_end_of_range_Attrs);

            /// 
            /// The meas_chlor05_chlor_temperature_damped_pv.
            /// 
            public EDDFloatDataObject meas_chlor05_chlor_temperature_damped_pv =
                new EDDFloatDataObject(meas_chlor05_chlor_temperature_damped_pv_Attrs);

            /// 
            /// The meas_chlor05_chlor_current_damped_pv.
            /// 
            public EDDFloatDataObject meas_chlor05_chlor_current_damped_pv =
                new EDDFloatDataObject(meas_chlor05_chlor_current_damped_pv_Attrs);

            /// 
            /// The meas_chlor05_chlor_temperature_damped_pv_time.
            /// 
            public EDDDateAndTimeDataObject meas_chlor05_chlor_temperature_damped_pv_time =
                new EDDDateAndTimeDataObject(meas_chlor05_chlor_temperature_damped_pv_time_Attrs);

            #endregion

            #region Methods

            /// <summary>
            /// Builds the attributes for the start of the pH-compensated concentration range of
            /// channel 05. Its PROFIBUS arguments are (21, 136, false, 0), while meas_chlor04's pH
            /// range end below uses (20, 136, false, 4). So the second value is shared across the
            /// two channels, and the first and last values differ. The third argument is false
            /// here, as in every range entry shown, while the measured-value entries use true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                // A new array is built on every call, so a caller that changes the returned array
                // does not affect later calls. The dependency names only the sensor-type path of
                // sensor05 and no unit path. In the label, the second string spells out the field
                // name, and nothing in the language ties the two together, so renaming the field
                // means updating this string by hand.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 136, false, 0),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(
                            typeof(meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range", 
                            "fa2c4a63-c2b2-11e2-8b51-000c29ddfaa4", 
                            "pH.Range.Begin_of_Range", 
                            "pH.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Builds the attributes for the start of the damped current range. The PROFIBUS
            /// arguments (21, 133, false, 0) match those of the range end below except for the last
            /// value, which is 0 here and 4 there. The same 0 and 4 split appears in the
            /// temperature and pH range pairs that are shown.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_range_begin_of_range_Attrs()
            {
                // This has the same shape as the pH range entry: readable and writable flags
                // (true, false), no constraints, and a single dependency path. Unlike the
                // measured-value entries further down, it has no DynamicUnitAttribute, so only a
                // constant label is attached.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 133, false, 0),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(
                            typeof(meas_chlor05_chlor_current_damped_range_begin_of_range_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_chlor05_chlor_current_damped_range_begin_of_range", 
                            "fa9a003b-c2b2-11e2-8d2f-000c29ddfaa4", 
                            "Current.Range.Begin_of_Range", 
                            "Current.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Builds the attributes for the end of the damped current range. It pairs with the
            /// begin entry above: the first three PROFIBUS arguments are the same and the last is 4
            /// instead of 0. If one of the pair is changed, the other should be kept in step so
            /// both stay under the same first two values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_range_end_of_range_Attrs()
            {
                // The dependency type and the label key both follow the field name,
                // meas_chlor05_chlor_current_damped_range_end_of_range. The dotted text
                // "Current.Range.End_of_Range" is passed twice as the last two label arguments,
                // just as every label in this document repeats its dotted text.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 133, false, 4),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(
                            typeof(meas_chlor05_chlor_current_damped_range_end_of_range_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_chlor05_chlor_current_damped_range_end_of_range", 
                            "fa9a003c-c2b2-11e2-a14e-000c29ddfaa4", 
                            "Current.Range.End_of_Range", 
                            "Current.Range.End_of_Range")
                    };
            }

            /// <summary>
            /// Builds the attributes for the damped temperature value, which is held in an
            /// EDDFloatDataObject. The PROFIBUS arguments (21, 128, true, 0) share their first
            /// three values with the time stamp entry below, which uses 5 as its last value. The
            /// true third argument sets the measured-value entries apart from the range entries,
            /// which use false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_pv_Attrs()
            {
                // The dependency lists two paths instead of one: the sensor type and
                // "$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_unit". The
                // second path names the EDDEnumerated16DataObject field declared in this
                // container. A DynamicUnitAttribute is placed between the dependency and the
                // label, with "_unit" as its key and "unit" and "UNIT" as its last two strings.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 128, true, 0),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(
                            typeof(meas_chlor05_chlor_temperature_damped_pv_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type", 
                            "$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_unit"), 
                        new DynamicUnitAttribute(
                            "DeviceModelResources", 
                            "_unit", 
                            "0c7ba321-c2b3-11e2-b615-000c29ddfaa4", 
                            "unit", 
                            "UNIT"), 
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_chlor05_chlor_temperature_damped_pv", 
                            "faa8581c-c2b2-11e2-84a5-000c29ddfaa4", 
                            "Temperature.Value.PV", 
                            "Temperature.Value.PV")
                    };
            }

            /// <summary>
            /// Builds the attributes for the damped current value. It is laid out exactly like the
            /// temperature value above. It differs only in the second PROFIBUS argument (131
            /// instead of 128), in the unit path it depends on
            /// (meas_chlor05_chlor_current_damped_unit), in the dependency type, and in the
            /// identifier and label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_pv_Attrs()
            {
                // The dependency again lists both the sensor-type path and this channel's current
                // unit path. The DynamicUnitAttribute uses the same "_unit", "unit" and "UNIT"
                // strings as the temperature value but a different identifier string. So the key
                // strings alone do not tell the two units apart.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 131, true, 0),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(
                            typeof(meas_chlor05_chlor_current_damped_pv_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type", 
                            "$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_unit"), 
                        new DynamicUnitAttribute(
                            "DeviceModelResources", 
                            "_unit", 
                            "0c7ba322-c2b3-11e2-803e-000c29ddfaa4", 
                            "unit", 
                            "UNIT"), 
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_chlor05_chlor_current_damped_pv", 
                            "fa44180c-c2b2-11e2-bd46-000c29ddfaa4", 
                            "Current.Value.PV", 
                            "Current.Value.PV")
                    };
            }

            /// <summary>
            /// Builds the attributes for the time stamp of the damped temperature value, whose
            /// field is an EDDDateAndTimeDataObject. The PROFIBUS arguments are (21, 128, true, 5),
            /// the same as the temperature value except for the last argument. The dependency names
            /// only the sensor-type path, and no unit attribute is attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_pv_time_Attrs()
            {
                // The label's dotted text "Temperature.Value.PV_Time" follows the
                // "Temperature.Value.PV" text of the value it belongs to. The identifier string is
                // also close to that value's identifier, differing in a few characters.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 128, true, 5),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(
                            typeof(meas_chlor05_chlor_temperature_damped_pv_time_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_chlor05_chlor_temperature_damped_pv_time", 
                            "faa8581e-c2b2-11e2-b13a-000c29ddfaa4", 
                            "Temperature.Value.PV_Time", 
                            "Temperature.Value.PV_Time")
                    };
            }

            #endregion
        }

        /// 
        /// Contains Parameter List
        /// 
        public partial class meas_chlor04Container : DataObjectContainerBase
        {
            #region Methods

            /// <summary>
            /// Builds the attributes for the channel 04 record that groups the temperature range
            /// bounds. Unlike the scalar entries, the array holds only an
            /// EDDRecordMembersAttribute, so no PROFIBUS arguments, access flags, dependency or
            /// label are set here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_range_record_Attrs()
            {
                // Members are listed as plain strings in begin-then-end order. The compiler does
                // not check these strings against field names, so renaming a range field means
                // updating the matching string here as well.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(
                            "meas_chlor04_chlor_temperature_damped_range_begin_of_range", 
                            "meas_chlor04_chlor_temperature_damped_range_end_of_range")
                    };
            }

            /// <summary>
            /// Builds the attributes for the channel 04 record of the pH-compensated concentration
            /// value. It uses the same three-member layout as the current and temperature value
            /// records: value, measurement status, then time stamp.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_record_Attrs()
            {
                // The three names follow the value, status and time pattern. In channel 05 the
                // matching fields are an EDDFloatDataObject, an EDDEnumerated8DataObject and an
                // EDDDateAndTimeDataObject. Reordering these strings changes the member order
                // given to EDDRecordMembersAttribute.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(
                            "meas_chlor04_chlor_conc_ph_compensated_pv", 
                            "meas_chlor04_chlor_conc_ph_compensated_measurement_status", 
                            "meas_chlor04_chlor_conc_ph_compensated_pv_time")
                    };
            }

            /// <summary>
            /// Builds the attributes for the channel 04 record of the damped current value, with
            /// the same member order as the pH and temperature value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_record_Attrs()
            {
                // Every name starts with the container prefix meas_chlor04. Copying this method
                // into another channel therefore means changing the prefix in all three strings.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(
                            "meas_chlor04_chlor_current_damped_pv", 
                            "meas_chlor04_chlor_current_damped_measurement_status", 
                            "meas_chlor04_chlor_current_damped_pv_time")
                    };
            }

            /// <summary>
            /// Builds the attributes for the channel 04 record that groups the damped current range
            /// bounds. Like the other range records, it has exactly two members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_range_record_Attrs()
            {
                // Begin comes before end, matching the order of the 0 and 4 last PROFIBUS
                // arguments that the range bound entries use.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(
                            "meas_chlor04_chlor_current_damped_range_begin_of_range", 
                            "meas_chlor04_chlor_current_damped_range_end_of_range")
                    };
            }

            /// <summary>
            /// Builds the attributes for the channel 04 record of the damped temperature value. It
            /// lists the value, its measurement status and its time stamp.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_record_Attrs()
            {
                // The order is value, status, then time stamp, the same in all three value records
                // shown.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(
                            "meas_chlor04_chlor_temperature_damped_pv", 
                            "meas_chlor04_chlor_temperature_damped_measurement_status", 
                            "meas_chlor04_chlor_temperature_damped_pv_time")
                    };
            }

            /// <summary>
            /// Builds the attributes for the channel 04 record that groups the pH-compensated range
            /// bounds. The end bound it names is defined by the method that follows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_range_record_Attrs()
            {
                // The names match meas_chlor04_chlor_conc_ph_compensated_range_end_of_range below.
                // The begin name follows the same prefix pattern.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(
                            "meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range", 
                            "meas_chlor04_chlor_conc_ph_compensated_range_end_of_range")
                    };
            }

            /// <summary>
            /// Builds the attributes for the end of channel 04's pH-compensated range. The PROFIBUS
            /// arguments are (20, 136, false, 4), and the last value is 4, as in every range end
            /// shown.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                // The dependency points at sensor04's active sensor type, not sensor05's, so each
                // channel depends only on its own sensor. The other attributes match the channel
                // 05 range entries: readable and writable flags (true, false), no constraints, and
                // a constant label keyed by the field name.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 136, false, 4),
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(
                            typeof(meas_chlor04_chlor_conc_ph_compensated_range_end_of_range_global_dep),
                            "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "meas_chlor04_chlor_conc_ph_compensated_range_end_of_range", 
                            "fa2c4a62-c2b2-11e2-a310-000c29ddfaa4", 
                            "pH.Range.End_of_Range", 
                            "pH.Range.End_of_Range")
                    };
            }

            #endregion
        }

        #endregion
    }
}
