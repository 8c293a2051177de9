/*
 * Declares one public data object per dataset parameter inside the nested ao01Container of
 * DatasetParameterContainer, each built by a field initializer from its matching ..._Attrs member.
 * C# runs instance field initializers in textual order before the base constructor, so every
 * object here exists by the time DataObjectContainerBase's constructor runs. Eight
 * EDDRecordDataObject fields come first. They are followed by single-value objects whose class
 * fixes the width and kind of each value: 8- and 16-bit enumerations, 16-bit bit enumerations,
 * unsigned integers, floats and one ASCII string. The declarations hold no logic; behaviour comes
 * from the base classes and the attribute members passed in.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Encryption.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetParameterContainer:DataObjectContainerBase 
    {
        //Nested class representing the container for AO01 block dataset
        public partial class ao01Container: DataObjectContainerBase
        {
            /// <summary>
            /// Every _Attrs argument must be a static member, because an instance field initializer
            /// cannot read another instance member. A field is paired with its attributes by name
            /// alone, so adding a parameter means declaring both the field and its _Attrs member.
            /// </summary>
            public EDDRecordDataObject ao01_batch_record = new EDDRecordDataObject(ao01_batch_record_Attrs);
            public EDDRecordDataObject ao01_out_record = new EDDRecordDataObject(ao01_out_record_Attrs);
            public EDDRecordDataObject ao01_out_scale_record = new EDDRecordDataObject(ao01_out_scale_record_Attrs);
            public EDDRecordDataObject ao01_mode_blk_record = new EDDRecordDataObject(ao01_mode_blk_record_Attrs);
            public EDDRecordDataObject ao01_pv_scale_record = new EDDRecordDataObject(ao01_pv_scale_record_Attrs);
            public EDDRecordDataObject ao01_simulate_record = new EDDRecordDataObject(ao01_simulate_record_Attrs);
            public EDDRecordDataObject ao01_alarm_sum_record = new EDDRecordDataObject(ao01_alarm_sum_record_Attrs);
            public EDDRecordDataObject ao01_sp_record = new EDDRecordDataObject(ao01_sp_record_Attrs);
            /// <summary>
            /// A bit-enumerated object reads its 16-bit value as separate bits, so several flags
            /// can be set together. The Enumerated8 and Enumerated16 objects, by contrast, hold a
            /// single enumerated value.
            /// </summary>
            public EDDBitEnumerated16DataObject ao01_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ao01_alarm_sum_unreported_Attrs);
            public EDDEnumerated8DataObject ao01_sp_status = new EDDEnumerated8DataObject(ao01_sp_status_Attrs);
            /// <summary>
            /// This is the only string-valued parameter in the container.
            /// </summary>
            public EDDStringASCIIDataObject ao01_tag_desc = new EDDStringASCIIDataObject(ao01_tag_desc_Attrs);
            /// <summary>
            /// Decimal-point counts are unsigned 8-bit values, so they range from 0 to 255.
            /// </summary>
            public EDDU8DataObject ao01_out_scale_decimal_point = new EDDU8DataObject(ao01_out_scale_decimal_point_Attrs);
            public EDDEnumerated8DataObject ao01_fsafe_type = new EDDEnumerated8DataObject(ao01_fsafe_type_Attrs);
            public EDDFloatDataObject ao01_sp_value = new EDDFloatDataObject(ao01_sp_value_Attrs);
            public EDDU8DataObject ao01_pv_scale_decimal_point = new EDDU8DataObject(ao01_pv_scale_decimal_point_Attrs);
            public EDDBitEnumerated16DataObject ao01_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ao01_alarm_sum_unacknowledged_Attrs);
            public EDDFloatDataObject ao01_out_scale_eu_at_100 = new EDDFloatDataObject(ao01_out_scale_eu_at_100_Attrs);
            public EDDEnumerated8DataObject ao01_out_status = new EDDEnumerated8DataObject(ao01_out_status_Attrs);
            public EDDBitEnumerated16DataObject ao01_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ao01_alarm_sum_disabled_Attrs);
            public EDDFloatDataObject ao01_pv_scale_eu_at_0 = new EDDFloatDataObject(ao01_pv_scale_eu_at_0_Attrs);
            /// <summary>
            /// Both channel numbers are unsigned 16-bit values, so each ranges from 0 to 65,535.
            /// </summary>
            public EDDU16DataObject ao01_out_channel = new EDDU16DataObject(ao01_out_channel_Attrs);
            /// <summary>
            /// The simulate status and enabled flags are plain U8 values, not enumerated objects,
            /// so their class attaches no set of named values to them.
            /// </summary>
            public EDDU8DataObject ao01_simulate_simulate_status = new EDDU8DataObject(ao01_simulate_simulate_status_Attrs);
            public EDDEnumerated8DataObject ao01_mode_blk_actual = new EDDEnumerated8DataObject(ao01_mode_blk_actual_Attrs);
            public EDDFloatDataObject ao01_out_scale_eu_at_0 = new EDDFloatDataObject(ao01_out_scale_eu_at_0_Attrs);
            public EDDU8DataObject ao01_alert_key = new EDDU8DataObject(ao01_alert_key_Attrs);
            public EDDU16DataObject ao01_in_channel = new EDDU16DataObject(ao01_in_channel_Attrs);
            public EDDFloatDataObject ao01_fsafe_time = new EDDFloatDataObject(ao01_fsafe_time_Attrs);
            /// <summary>
            /// The pv and out scale unit indexes use 16-bit enumerations, while status and mode
            /// fields use 8-bit ones.
            /// </summary>
            public EDDEnumerated16DataObject ao01_pv_scale_units_index = new EDDEnumerated16DataObject(ao01_pv_scale_units_index_Attrs);
            public EDDFloatDataObject ao01_fsafe_value = new EDDFloatDataObject(ao01_fsafe_value_Attrs);
            public EDDFloatDataObject ao01_out_value = new EDDFloatDataObject(ao01_out_value_Attrs);
            public EDDFloatDataObject ao01_simulate_simulate_value = new EDDFloatDataObject(ao01_simulate_simulate_value_Attrs);
            public EDDFloatDataObject ao01_pv_scale_eu_at_100 = new EDDFloatDataObject(ao01_pv_scale_eu_at_100_Attrs);
            public EDDU16DataObject ao01_strategy = new EDDU16DataObject(ao01_strategy_Attrs);
            public EDDEnumerated16DataObject ao01_out_scale_units_index = new EDDEnumerated16DataObject(ao01_out_scale_units_index_Attrs);
            /// <summary>
            /// The batch rup, phase and operation values are unsigned 16-bit, so each tops out at
            /// 65,535.
            /// </summary>
            public EDDU16DataObject ao01_batch_rup = new EDDU16DataObject(ao01_batch_rup_Attrs);
            public EDDU16DataObject ao01_st_rev = new EDDU16DataObject(ao01_st_rev_Attrs);
            public EDDU16DataObject ao01_batch_phase = new EDDU16DataObject(ao01_batch_phase_Attrs);
            public EDDEnumerated8DataObject ao01_target_mode = new EDDEnumerated8DataObject(ao01_target_mode_Attrs);
            public EDDU8DataObject ao01_simulate_simulate_enabled = new EDDU8DataObject(ao01_simulate_simulate_enabled_Attrs);
            public EDDU16DataObject ao01_batch_operation = new EDDU16DataObject(ao01_batch_operation_Attrs);
            public EDDBitEnumerated16DataObject ao01_alarm_sum_current = new EDDBitEnumerated16DataObject(ao01_alarm_sum_current_Attrs);
            /// <summary>
            /// This is the only unsigned 32-bit object in the container, so batch_id can hold
            /// values from 0 to 4,294,967,295. Its width differs from the 16-bit batch fields
            /// declared above.
            /// </summary>
            public EDDU32DataObject ao01_batch_batch_id = new EDDU32DataObject(ao01_batch_batch_id_Attrs);
            }
        }
    }
