#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Container class that represents the custom complex data type for datasets, that contains single (tuned for transformation purpose) data objects.
    /// 
    /// In this framework the dataset is composed of single data objects inside a complex data container.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Embedded types representing the custom complex data container objects for the array of sub indices

        /// <summary>
        /// Container class that represents the custom complex data type for the datatype named: inputbinary06_dataset_dt. 
        /// </summary>
        public partial class inputbinary06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Constructors

            /// <summary>
            /// Default constructor for <see cref="inputbinary06Container"/>.
            /// </summary>
            public inputbinary06Container()
                : base()
            {
            }

            #endregion Constructors

            #region Fields

            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "rainfall_totalized_range_record" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_rainfall_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    inputbinary06_rainfall_totalized_range_record_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "binary_value_record" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    inputbinary06_binary_value_record_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "flowrate_totalized_range_record" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_flowrate_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    inputbinary06_flowrate_totalized_range_record_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "rainfall_totalized_record" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_rainfall_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    inputbinary06_rainfall_totalized_record_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "rainfall_per_time_range_record" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_rainfall_per_time_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    inputbinary06_rainfall_per_time_range_record_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "flowrate_totalized_record" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_flowrate_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    inputbinary06_flowrate_totalized_record_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "rainfall_per_time_record" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_rainfall_per_time_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
                    inputbinary06_rainfall_per_time_record_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "st_rev" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputbinary06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    inputbinary06_st_rev_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "rainfall_per_time_range_begin_of_range" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_per_time_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    inputbinary06_rainfall_per_time_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "rainfall_totalized_pv" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    inputbinary06_rainfall_totalized_pv_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "rainfall_per_time_unit" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary06_rainfall_per_time_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    inputbinary06_rainfall_per_time_unit_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "flowrate_totalized_range_end_of_range" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_flowrate_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    inputbinary06_flowrate_totalized_range_end_of_range_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "rainfall_per_time_range_end_of_range" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_per_time_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    inputbinary06_rainfall_per_time_range_end_of_range_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "flowrate_totalized_range_begin_of_range" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_flowrate_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    inputbinary06_flowrate_totalized_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "rainfall_totalized_measurement_status" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary06_rainfall_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                    inputbinary06_rainfall_totalized_measurement_status_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "flowrate_totalized_pv" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_flowrate_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    inputbinary06_flowrate_totalized_pv_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "rainfall_per_time_measurement_status" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary06_rainfall_per_time_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                    inputbinary06_rainfall_per_time_measurement_status_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "rainfall_per_time_pv" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_per_time_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    inputbinary06_rainfall_per_time_pv_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "rainfall_totalized_range_end_of_range" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    inputbinary06_rainfall_totalized_range_end_of_range_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "binary_value_value" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject inputbinary06_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                    inputbinary06_binary_value_value_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "flowrate_totalized_measurement_status" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary06_flowrate_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                    inputbinary06_flowrate_totalized_measurement_status_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "rainfall_totalized_range_begin_of_range" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    inputbinary06_rainfall_totalized_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "binary_value_status" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary06_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                    inputbinary06_binary_value_status_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "rainfall_totalized_unit" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary06_rainfall_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    inputbinary06_rainfall_totalized_unit_Attrs);
            
            /// <summary>
            /// The definition data object, that represents the values of the corresponding parameter in the device model, that maps the element with the name "flowrate_totalized_unit" for this container instance.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary06_flowrate_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    inputbinary06_flowrate_totalized_unit_Attrs);
            #endregion Fields
        }

        /// <summary>
        /// Container class that represents the custom complex data type for the ai07 block dataset. 
        /// </summary>
        public partial class ai07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Supporting attribute initialization methods

            /// <summary>
            /// Describes the attributes of <see cref="ai07_pv_scale_record"/>.
            /// </summary>
            /// <returns>The list of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_pv_scale_record_Attrs()
            {
                // Each record's attribute array holds only a member list, so its length is 1;
                // adding a decorator here means enlarging this array first, or the extra
                // assignment throws IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The member names must match the field names of the begin and end range data
                // objects in this container, because the record resolves its members by these
                // strings; a renamed field silently drops out of the record.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                new string[]
                {
                    "ai07_pv_scale_begin_of_range",
                    "ai07_pv_scale_end_of_range"
                });
                // The array is built anew on every call, so each data object that calls this gets
                // its own attribute instances rather than a shared array.
                return result;
            }

            /// <summary>
            /// Describes the attributes of <see cref="ai07_out_record"/>.
            /// </summary>
            /// <returns>The list of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_out_record_Attrs()
            {
                // This is a one-slot array like the other record descriptors, and it carries the
                // member list only.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The record pairs the output value with its status in this order; reordering the
                // strings changes the member order the record reports.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                new string[]
                {
                    "ai07_out_value",
                    "ai07_out_status"
                });
                // The caller receives a fresh array on each call.
                return result;
            }

            /// <summary>
            /// Describes the attributes of <see cref="ai07_simulate_record"/>.
            /// </summary>
            /// <returns>The list of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_simulate_record_Attrs()
            {
                // This is a one-slot array for the simulate record's member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // This record groups status, value and the enable flag; the value member's help
                // text says simulation is switched through the enable member.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                new string[]
                {
                    "ai07_simulate_simulate_status",
                    "ai07_simulate_simulate_value",
                    "ai07_simulate_simulate_enabled"
                });
                // The caller receives a fresh array on each call.
                return result;
            }

            /// <summary>
            /// Describes the attributes of <see cref="ai07_out_scale_record"/>.
            /// </summary>
            /// <returns>The list of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_out_scale_record_Attrs()
            {
                // This is a one-slot array for the output scale record's member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The four names must stay in step with the out_scale fields; both scale ends, the
                // unit index and the decimal point are listed, so a missing one leaves the record
                // incomplete.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                new string[]
                {
                    "ai07_out_scale_eu_at_100",
                    "ai07_out_scale_eu_at_0",
                    "ai07_out_scale_units_index",
                    "ai07_out_scale_decimal_point"
                });
                // The caller receives a fresh array on each call.
                return result;
            }

            /// <summary>
            /// Describes the attributes of <see cref="ai07_batch_record"/>.
            /// </summary>
            /// <returns>The list of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_batch_record_Attrs()
            {
                // This is a one-slot array for the batch record's member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The batch record has four members; the names are looked up as given, so they
                // must equal the field names exactly.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                new string[]
                {
                    "ai07_batch_batch_id",
                    "ai07_batch_rup",
                    "ai07_batch_operation",
                    "ai07_batch_phase"
                });
                // The caller receives a fresh array on each call.
                return result;
            }

            /// <summary>
            /// Describes the attributes of <see cref="ai07_alarm_sum_record"/>.
            /// </summary>
            /// <returns>The list of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_alarm_sum_record_Attrs()
            {
                // This is a one-slot array for the alarm summary record's member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The unacknowledged member listed here has its own descriptor below, with slot 7,
                // index 23, array element 2; the remaining names need matching fields as well.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                new string[]
                {
                    "ai07_alarm_sum_current",
                    "ai07_alarm_sum_unacknowledged",
                    "ai07_alarm_sum_unreported",
                    "ai07_alarm_sum_disabled"
                });
                // The caller receives a fresh array on each call.
                return result;
            }

            /// <summary>
            /// Describes the attributes of <see cref="ai07_mode_blk_record"/>.
            /// </summary>
            /// <returns>The list of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_mode_blk_record_Attrs()
            {
                // This is a one-slot array for the block mode record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Only the actual mode is a member here, so the record exposes one value.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                new string[]
                {
                    "ai07_mode_blk_actual"
                });
                // The caller receives a fresh array on each call.
                return result;
            }

            /// <summary>
            /// Describes the attributes of <see cref="ai07_simulate_simulate_value"/>.
            /// </summary>
            /// <returns>The list of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_simulate_simulate_value_Attrs()
            {
                // The six slots hold the address, access, constraints, default, label and help, in
                // that order; a new decorator needs a larger array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // DS: 50 CommDecoratorAttributeGenerator
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                (byte)7 /* Object.DIndex.Slot */,
                (byte)50 /* Object.DIndex.Index */,
                false /* Object.DIndex.IsArrayByte */,
                (byte)1 /* Object.DIndex.ArrayIndex */);
                // TA: 0 DeviceReadableWritableAttributeGenerator
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true,
                true);
                // TA: 1 DefaultConstraintsAttributeGenerator
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // TA: 2 ConstantFloatDefaultAttributeGenerator
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0 /* Object.DefaultDataValue.Value */);
                // TA: 3 ConstantLabelAttributeGenerator
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_simulate_simulate_value", "322ce3f2-b421-11e3-85fb-000c292c60d1", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                // TA: 1 ConstantHelpAttributeGenerator
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                // The value is addressed as array element 1 of index 50 in slot 7; the simulate
                // record shares that index, so its other members must use other element numbers.
                // It is readable and writable, and its default is 0.
                return result;
            }

            /// <summary>
            /// Describes the attributes of <see cref="ai07_pv_scale_end_of_range"/>.
            /// </summary>
            /// <returns>The list of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_pv_scale_end_of_range_Attrs()
            {
                // The six slots hold the address, access, constraints, default, label and help for
                // the end of the PV scale.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // DS: 27 CommDecoratorAttributeGenerator
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                (byte)7 /* Object.DIndex.Slot */,
                (byte)27 /* Object.DIndex.Index */,
                false /* Object.DIndex.IsArrayByte */,
                (byte)4 /* Object.DIndex.ArrayIndex */);
                // TA: 0 DeviceReadableWritableAttributeGenerator
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true,
                true);
                // TA: 1 DefaultConstraintsAttributeGenerator
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // TA: 2 ConstantFloatDefaultAttributeGenerator
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)100 /* Object.DefaultDataValue.Value */);
                // TA: 3 ConstantLabelAttributeGenerator
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_pv_scale_end_of_range", "3229d6cf-b421-11e3-937c-000c292c60d1", "PV scale.End_of_Range", "PV scale.End_of_Range");
                // TA: 1 ConstantHelpAttributeGenerator
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                // The end of range is element 4 of index 27 in slot 7. Its default is 100, and
                // NoConstraints leaves the value unchecked against the begin of range.
                return result;
            }

            /// <summary>
            /// Describes the attributes of <see cref="ai07_fsafe_value"/>.
            /// </summary>
            /// <returns>The list of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_fsafe_value_Attrs()
            {
                // This array has seven slots because a dependency decorator sits between the
                // default and the label; the indices below shift by one compared with the six-slot
                // descriptors.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // DS: 34 CommDecoratorAttributeGenerator
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                (byte)7 /* Object.DIndex.Slot */,
                (byte)34 /* Object.DIndex.Index */,
                false /* Object.DIndex.IsArrayByte */);
                // TA: 0 DeviceReadableWritableAttributeGenerator
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true,
                true);
                // TA: 1 DefaultConstraintsAttributeGenerator
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // TA: 2 ConstantFloatDefaultAttributeGenerator
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0 /* Object.DefaultDataValue.Value */);
                // TA: 3 DependencyAttributeGenerator
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ai07_fsafe_value_global_dep), new string[]
                    {
                    "$.Parameters.ai07.ai07_fsafe_type"
                    });
                // TA: 1 ConstantLabelAttributeGenerator
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_fsafe_value", "3adf25ae-b421-11e3-9f60-000c292c60d1", "Fail safe value", "Fail safe value");
                // TA: 1 ConstantHelpAttributeGenerator
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
                // The fail safe value is a whole index (34, no array element) and is writable. The
                // dependency ties it to ai07_fsafe_type through the JSON-path-like reference, so a
                // change of the type re-evaluates this value through ai07_fsafe_value_global_dep.
                // Renaming ai07_fsafe_type breaks that path.
                return result;
            }

            /// <summary>
            /// Describes the attributes of <see cref="ai07_alarm_sum_unacknowledged"/>.
            /// </summary>
            /// <returns>The list of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_alarm_sum_unacknowledged_Attrs()
            {
                // The six slots hold the address, access, constraints, default, bit-enumeration
                // and label; this parameter has no help decorator.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // DS: 23 CommDecoratorAttributeGenerator
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                (byte)7 /* Object.DIndex.Slot */,
                (byte)23 /* Object.DIndex.Index */,
                false /* Object.DIndex.IsArrayByte */,
                (byte)2 /* Object.DIndex.ArrayIndex */);
                // TA: 0 DeviceReadableWritableAttributeGenerator
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true,
                false);
                // TA: 1 DefaultConstraintsAttributeGenerator
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // TA: 2 ConstantU16DefaultAttributeGenerator
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)0 /* Object.DefaultDataValue.Value */);
                // TA: 3 DynamicEDDBitEnumeratedListAttributeGenerator
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16) /* Object.BitEnum.ClassName */);
                // TA: 1 ConstantLabelAttributeGenerator
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_sum_unacknowledged", "3212f3a5-b421-11e3-9632-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                // Access is read true and write false, so the value is only read from the device.
                // It is element 2 of index 23 and a 16-bit field whose bits are labelled by
                // DS42_BitEnumerated16, with a default of 0, meaning no bits set.
                return result;
            }

            /// <summary>
            /// Describes the attributes of <see cref="ai07_st_rev"/>.
            /// </summary>
            /// <returns>The list of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_st_rev_Attrs()
            {
                // The seven slots hold the address, access, constraints, default, refresh list,
                // label and help; the refresh decorator occupies index 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // DS: 17 CommDecoratorAttributeGenerator
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                (byte)7 /* Object.DIndex.Slot */,
                (byte)17 /* Object.DIndex.Index */,
                true /* Object.DIndex.IsArrayByte */);
                // TA: 0 DeviceReadableWritableAttributeGenerator
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true,
                false);
                // TA: 1 DefaultConstraintsAttributeGenerator
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // TA: 2 ConstantU16DefaultAttributeGenerator
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(/* Object.DefaultDataValue.Value BEGIN */0 /* Object.DefaultDataValue.Value END */));
                // IsArrayByte is true and no element is given, so the whole index 17 is read as
                // one item. The parameter is read-only. Convert.ToUInt16 of the literal 0 yields
                // 0, and a literal outside 0..65535 would throw OverflowException when the array
                // is built.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { 
                    "ai07_simulate_simulate_value",
                    "ai07_pv_scale_end_of_range",
                    "ai07_fsafe_value",
                    "ai07_alarm_sum_unacknowledged",
                    "ai07_lo_lim",
                    "ai07_lin_type",
                    "ai07_alarm_sum_current",
                    "ai07_simulate_simulate_status",
                    "ai07_simulate_simulate_enabled",
                    "ai07_out_value",
                    "ai07_batch_batch_id",
                    "ai07_pv_ftime",
                    "ai07_batch_phase",
                    "ai07_hi_hi_lim",
                    "ai07_strategy",
                    "ai07_tag_desc",
                    "ai07_alarm_sum_disabled",
                    "ai07_alert_key",
                    "ai07_pv_scale_begin_of_range",
                    "ai07_alarm_hys",
                    "ai07_target_mode",
                    "ai07_channel",
                    "ai07_out_scale_decimal_point",
                    "ai07_out_scale_eu_at_100",
                    "ai07_fsafe_type",
                    "ai07_lo_lo_lim",
                    "ai07_batch_rup",
                    "ai07_out_scale_units_index",
                    "ai07_hi_lim",
                    "ai07_mode_blk_actual",
                    "ai07_alarm_sum_unreported",
                    "ai07_out_scale_eu_at_0",
                    "ai07_out_status",
                    "ai07_batch_operation"});
                // TA: 1 ConstantLabelAttributeGenerator
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_st_rev", "3adf25af-b421-11e3-86a2-000c292c60d1", "Static Revision No.", "Static Revision No.");
                // TA: 1 ConstantHelpAttributeGenerator
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // The refresh list names every ai07 parameter that holds a value. Since the device
                // changes the static revision whenever static data are written, a change here is
                // the trigger to reread them. A new ai07 value parameter must be added to this
                // list, or it goes stale after a write made elsewhere.
                return result;
            }

            /// <summary>
            /// Describes the attributes of <see cref="ai07_lo_lim"/>.
            /// </summary>
            /// <returns>The list of attributes.</returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_lo_lim_Attrs()
            {
                // The six slots hold the address, access, constraints, default, label and help for
                // the lower warning limit.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // DS: 41 CommDecoratorAttributeGenerator
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                (byte)7 /* Object.DIndex.Slot */,
                (byte)41 /* Object.DIndex.Index */,
                false /* Object.DIndex.IsArrayByte */);
                // TA: 0 DeviceReadableWritableAttributeGenerator
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true,
                true);
                // TA: 1 DefaultConstraintsAttributeGenerator
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // TA: 2 ConstantFloatDefaultAttributeGenerator
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)-3.4E+38 /* Object.DefaultDataValue.Value */);
                // TA: 3 ConstantLabelAttributeGenerator
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_lo_lim", "3adf25b0-b421-11e3-9817-000c292c60d1", "Lo Lim", "Lo Lim");
                // TA: 1 ConstantHelpAttributeGenerator
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                // The limit is the whole index 41 in slot 7 and is writable. The default -3.4E+38
                // lies just inside the float range (float.MinValue is about -3.4028E+38), so the
                // cast does not become negative infinity. NoConstraints means the limit is not
                // checked against ai07_lo_lo_lim or ai07_hi_lim here.
                return result;
            }
            #endregion
        }
        #endregion
    }
}
#pragma warning restore
