/*
 * Describes the analog-input data objects of the ai08 container as arrays of decorator attributes,
 * one static method per object, all nested in the partial DatasetParameterContainer. Record
 * methods list the names of their member objects, and each scalar method bundles the same kinds of
 * entries: a PROFIBUS slot configuration, read/write flags, a constraint marker, a typed default,
 * an optional enumerated list type, and label and help resource entries. The methods share no
 * state and read no input; each call allocates and returns a new array. Records and scalars are
 * linked only by matching strings: a record's member names equal the keys passed to each member's
 * ConstantLabelAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;
    using global::CoDIA.BasicDataTypes;

    /// <summary>
    /// Zuordnung der Kommunikationsinformationen zu den Datenobjekten (Parameter).
    /// Generierter Code.
    /// </summary>   
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region containers

        /// <summary>
        /// container for <see cref="DatasetParameterContainer.ai08"/>
        /// </summary>
        public partial class ai08Container : DataObjectContainerBase
        {
            /// <summary>
            /// DataObjects for PV_SCALE 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_pv_scale_record_Attrs()
            {
                // Groups the PV scale record from two member names, begin of range first and end
                // of range second. The names are plain strings that match the label keys in
                // ai08_pv_scale_begin_of_range_Attrs and ai08_pv_scale_end_of_range_Attrs, so the
                // compiler will not flag a mismatch: renaming either label key requires the same
                // edit here.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new EDDRecordMembersAttribute(
                            "ai08_pv_scale_begin_of_range",
                            "ai08_pv_scale_end_of_range")};
            }

            /// <summary>
            /// DataObjects for SIMULATE 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_simulate_record_Attrs()
            {
                // Lists three simulate members in the order status, value, enabled. The strings
                // are matched by name rather than by reference, so their spelling must stay
                // identical to the keys of the member data objects. The status member's own
                // descriptor is ai08_simulate_simulate_status_Attrs further down.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new EDDRecordMembersAttribute(
                            "ai08_simulate_simulate_status",
                            "ai08_simulate_simulate_value",
                            "ai08_simulate_simulate_enabled")};
            }

            /// <summary>
            /// DataObjects for ALARM_SUM 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_alarm_sum_record_Attrs()
            {
                // Lists the four alarm summary members in the order current, unacknowledged,
                // unreported, disabled. The current and disabled members share one second slot
                // argument, 23, and differ only in the trailing argument: 0 for current and 6 for
                // disabled.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new EDDRecordMembersAttribute(
                            "ai08_alarm_sum_current",
                            "ai08_alarm_sum_unacknowledged",
                            "ai08_alarm_sum_unreported",
                            "ai08_alarm_sum_disabled")};
            }

            /// <summary>
            /// DataObjects for LO_LIM 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_lo_lim_Attrs()
            {
                // Lower warning limit: slot arguments 8 and 41 with the third flag false and no
                // fourth argument, and both read/write flags true. The default literal -3.4E+38 is
                // a double cast to float. It lies inside the float range, whose lowest value is
                // about -3.4028235E+38, so the cast yields a large negative float rather than
                // negative infinity.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        8,
                        41,
                        false),   new DeviceReadableWritableAttribute(
                        true,
                        true),   new NoConstraintsAttribute(),   new ConstantFloatDefaultAttribute((float)-3.4E+38),   new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ai08_lo_lim",
                        "3ad90b30-b421-11e3-9078-000c292c60d1",
                        "Lo Lim",
                        "Lo Lim"),   new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AI_LO_LIM",
                        "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c",
                        "The setting for the lower warning limit in engineering units.",
                        "The setting for the lower warning limit in engineering units.")};
            }

            /// <summary>
            /// DataObjects for OUT_value 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_out_value_Attrs()
            {
                // The current measurement value shares second slot argument 26 with
                // ai08_out_status_Attrs and takes trailing argument 0, where the status takes 4.
                // These two are the only entries in this container that pass true as the third
                // slot argument. The second read/write flag is false, unlike the limits and
                // scales, and the float default is 0.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        8,
                        26,
                        true,
                        0),   new DeviceReadableWritableAttribute(
                        true,
                        false),   new NoConstraintsAttribute(),   new ConstantFloatDefaultAttribute(0),   new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ai08_out_value",
                        "322e6ac4-b421-11e3-9936-000c292c60d1",
                        "OUT.Value",
                        "OUT.Value"),   new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AI_OUT",
                        "c7472dde-1656-4588-a7b4-18216525aa5d",
                        "OUT contains the current measurement value.",
                        "OUT contains the current measurement value.")};
            }

            /// <summary>
            /// DataObjects for LO_LO_LIM 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_lo_lo_lim_Attrs()
            {
                // Lower alarm limit: shaped like the lower warning limit, but with second slot
                // argument 43 instead of 41. It uses the same (float)-3.4E+38 default, which
                // converts to a float just above float.MinValue. The help key PA_AI_LO_LO_LIM is
                // distinct from PA_AI_LO_LIM, so the two limits show different help text.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        8,
                        43,
                        false),   new DeviceReadableWritableAttribute(
                        true,
                        true),   new NoConstraintsAttribute(),   new ConstantFloatDefaultAttribute((float)-3.4E+38),   new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ai08_lo_lo_lim",
                        "3ad90b31-b421-11e3-8fa0-000c292c60d1",
                        "Lo Lo Lim",
                        "Lo Lo Lim"),   new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AI_LO_LO_LIM",
                        "81d2994d-6a41-445e-a3e7-bad16be08179",
                        "The setting for the lower alarm limit in engineering units.",
                        "The setting for the lower alarm limit in engineering units.")};
            }

            /// <summary>
            /// DataObjects for DISABLED 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_alarm_sum_disabled_Attrs()
            {
                // The disabled member of the alarm summary uses second slot argument 23 with
                // trailing argument 6, while the current member uses the same 23 with 0. Its
                // default is a 16-bit unsigned 0, and it is decorated with a dynamic
                // bit-enumerated list of type DS42_BitEnumerated16. Like the current member, it
                // has a label but no ConstantHelpAttribute, and its second read/write flag is
                // false.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        8,
                        23,
                        false,
                        6),   new DeviceReadableWritableAttribute(
                        true,
                        false),   new NoConstraintsAttribute(),   new ConstantU16DefaultAttribute(0),   new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),   new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ai08_alarm_sum_disabled",
                        "3212f3b1-b421-11e3-a0c8-000c292c60d1",
                        "Alarm summary.Disabled",
                        "Alarm summary.Disabled")};
            }

            /// <summary>
            /// DataObjects for HI_HI_LIM 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_hi_hi_lim_Attrs()
            {
                // Upper alarm limit: second slot argument 37 with both read/write flags true. The
                // default (float)3.4E+38 mirrors the negative default of the lower limits and
                // stays below float.MaxValue, about 3.4028235E+38, so it converts to a finite
                // float rather than positive infinity.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        8,
                        37,
                        false),   new DeviceReadableWritableAttribute(
                        true,
                        true),   new NoConstraintsAttribute(),   new ConstantFloatDefaultAttribute((float)3.4E+38),   new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ai08_hi_hi_lim",
                        "3ad90b32-b421-11e3-9af9-000c292c60d1",
                        "Hi Hi Lim",
                        "Hi Hi Lim"),   new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AI_HI_HI_LIM",
                        "5bb0fb65-3de9-4e4d-8a22-9634929bb41d",
                        "The setting for the upper alarm limit in engineering units.",
                        "The setting for the upper alarm limit in engineering units.")};
            }

            /// <summary>
            /// DataObjects for LIN_TYPE 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_lin_type_Attrs()
            {
                // Linearization type is stored as an 8-bit unsigned value with default 0 and
                // second slot argument 29. Its choices come from a dynamic enumerated list typed
                // by ENUM8_LINTYPE_Enumerated8, and both read/write flags are true, so the value
                // can be edited.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        8,
                        29,
                        false),   new DeviceReadableWritableAttribute(
                        true,
                        true),   new NoConstraintsAttribute(),   new ConstantU8DefaultAttribute(0),   new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),   new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ai08_lin_type",
                        "3ad90b33-b421-11e3-9f02-000c292c60d1",
                        "Lin type",
                        "Lin type"),   new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AI_LIN_TYPE",
                        "af942c46-b0b9-45b9-801a-06378f30cbcb",
                        "Type of linearization.",
                        "Type of linearization.")};
            }

            /// <summary>
            /// DataObjects for PV_SCALE END_OF_RANGE 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_pv_scale_end_of_range_Attrs()
            {
                // End of the PV scale record: second slot argument 27 with trailing argument 4.
                // Its counterpart, begin of range, has the same 27 with trailing argument 0. The
                // float default is 100 and the begin default is 0, so with the defaults the range
                // runs from 0 to 100. Both members reuse the PA_AI_PV_SCALE help key and the same
                // help text.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        8,
                        27,
                        false,
                        4),   new DeviceReadableWritableAttribute(
                        true,
                        true),   new NoConstraintsAttribute(),   new ConstantFloatDefaultAttribute((float)100),   new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ai08_pv_scale_end_of_range",
                        "3229d6d1-b421-11e3-aa55-000c292c60d1",
                        "PV scale.End_of_Range",
                        "PV scale.End_of_Range"),   new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AI_PV_SCALE",
                        "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082",
                        "Conversion of the Process Variable into percent using the high and low scale values",
                        "Conversion of the Process Variable into percent using the high and low scale values")};
            }

            /// <summary>
            /// DataObjects for PV_SCALE BEGIN_OF_RANGE 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_pv_scale_begin_of_range_Attrs()
            {
                // Begin of the PV scale record: second slot argument 27 with trailing argument 0.
                // Apart from the trailing argument, the default (0 instead of 100), and the label
                // key, identifier and text, its entries match ai08_pv_scale_end_of_range_Attrs,
                // including the shared help entry.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        8,
                        27,
                        false,
                        0),   new DeviceReadableWritableAttribute(
                        true,
                        true),   new NoConstraintsAttribute(),   new ConstantFloatDefaultAttribute(0),   new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ai08_pv_scale_begin_of_range",
                        "3229d6d0-b421-11e3-9e38-000c292c60d1",
                        "PV scale.Begin_of_Range",
                        "PV scale.Begin_of_Range"),   new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AI_PV_SCALE",
                        "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082",
                        "Conversion of the Process Variable into percent using the high and low scale values",
                        "Conversion of the Process Variable into percent using the high and low scale values")};
            }

            /// <summary>
            /// DataObjects for OUT_SCALE EU_at_0 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_out_scale_eu_at_0_Attrs()
            {
                // Lower output scale value with a float default of 0, placed at second slot
                // argument 28 with trailing argument 4. This is the reverse of the PV scale pair:
                // here the value at 0 takes trailing 4 and the value at 100 takes trailing 0. Keep
                // the two pairs separate when editing offsets.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        8,
                        28,
                        false,
                        4),   new DeviceReadableWritableAttribute(
                        true,
                        true),   new NoConstraintsAttribute(),   new ConstantFloatDefaultAttribute(0),   new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ai08_out_scale_eu_at_0",
                        "3228504a-b421-11e3-a233-000c292c60d1",
                        "Out scale.EU_at_0",
                        "Out scale.EU_at_0"),   new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AI_OUT_SCALE",
                        "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                        "OUT_SCALE contains the values of the lower limit and upper limit effective range.",
                        "OUT_SCALE contains the values of the lower limit and upper limit effective range.")};
            }

            /// <summary>
            /// DataObjects for CURRENT 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_alarm_sum_current_Attrs()
            {
                // The current member of the alarm summary: second slot argument 23 with trailing
                // argument 0 and a 16-bit unsigned default of 0. Its bit-enumerated list type
                // DS42_BitEnumerated16 is the same one the disabled member uses. Its second
                // read/write flag is false, and it carries no help attribute.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        8,
                        23,
                        false,
                        0),   new DeviceReadableWritableAttribute(
                        true,
                        false),   new NoConstraintsAttribute(),   new ConstantU16DefaultAttribute(0),   new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),   new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ai08_alarm_sum_current",
                        "3212f3ae-b421-11e3-9657-000c292c60d1",
                        "Alarm summary.Current",
                        "Alarm summary.Current")};
            }

            /// <summary>
            /// DataObjects for BATCH BATCH_ID 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_batch_batch_id_Attrs()
            {
                // Batch ID is the only entry here with a 32-bit unsigned default, which is 0. It
                // takes second slot argument 24 with trailing argument 0, both read/write flags
                // are true, and it carries the PA_AI_BATCH help text.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        8,
                        24,
                        false,
                        0),   new DeviceReadableWritableAttribute(
                        true,
                        true),   new NoConstraintsAttribute(),   new ConstantU32DefaultAttribute(0),   new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ai08_batch_batch_id",
                        "320537a6-b421-11e3-83b8-000c292c60d1",
                        "Batch.Batch_ID",
                        "Batch.Batch_ID"),   new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AI_BATCH",
                        "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }

            /// <summary>
            /// DataObjects for OUT_value STATUS 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_out_status_Attrs()
            {
                // Status byte of the output, paired with ai08_out_value_Attrs through the shared
                // second slot argument 26 and third argument true, with trailing argument 4 where
                // the value uses 0. It is the only entry here whose enumerated list uses
                // ConstantEDDEnumeratedListAttribute, typed by DS101_Enumerated8, instead of a
                // dynamic list. It reuses the PA_AI_OUT help entry.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        8,
                        26,
                        true,
                        4),   new DeviceReadableWritableAttribute(
                        true,
                        false),   new NoConstraintsAttribute(),   new ConstantU8DefaultAttribute(0),   new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),   new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ai08_out_status",
                        "322e6ac5-b421-11e3-8da0-000c292c60d1",
                        "OUT.Status",
                        "OUT.Status"),   new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AI_OUT",
                        "c7472dde-1656-4588-a7b4-18216525aa5d",
                        "OUT contains the current measurement value.",
                        "OUT contains the current measurement value.")};
            }

            /// <summary>
            /// DataObjects for SIMULATE SIMULATE_STATUS 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_simulate_simulate_status_Attrs()
            {
                // Simulation status: second slot argument 50 with trailing argument 0, and both
                // read/write flags true. The default is built with System.Convert.ToByte(79). The
                // value is within 0 to 255, so the conversion returns that byte; Convert.ToByte
                // would throw an OverflowException for a value outside that range.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        8,
                        50,
                        false,
                        0),   new DeviceReadableWritableAttribute(
                        true,
                        true),   new NoConstraintsAttribute(),   new ConstantU8DefaultAttribute(System.Convert.ToByte(79)),   new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ai08_simulate_simulate_status",
                        "322ce3f4-b421-11e3-837b-000c292c60d1",
                        "Simulate.Simulate_Status",
                        "Simulate.Simulate_Status"),   new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AI_SIMULATE",
                        "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",
                        "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",
                        "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")};
            }

            /// <summary>
            /// DataObjects for OUT_SCALE EU_at_100 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_out_scale_eu_at_100_Attrs()
            {
                // Upper output scale value with a float default of 100, at second slot argument 28
                // with trailing argument 0. Together with ai08_out_scale_eu_at_0_Attrs, which
                // defaults to 0, the default output span is 0 to 100, and both members share the
                // PA_AI_OUT_SCALE help entry.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        8,
                        28,
                        false,
                        0),   new DeviceReadableWritableAttribute(
                        true,
                        true),   new NoConstraintsAttribute(),   new ConstantFloatDefaultAttribute((float)100),   new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ai08_out_scale_eu_at_100",
                        "32285049-b421-11e3-8087-000c292c60d1",
                        "Out scale.EU_at_100",
                        "Out scale.EU_at_100"),   new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AI_OUT_SCALE",
                        "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                        "OUT_SCALE contains the values of the lower limit and upper limit effective range.",
                        "OUT_SCALE contains the values of the lower limit and upper limit effective range.")};
            }

            /// <summary>
            /// DataObjects for FSAFE_TYPE 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_fsafe_type_Attrs()
            {
                // Fail-safe type is an 8-bit unsigned value at second slot argument 33 with a
                // default of 1, not 0 like the linearization type. Its choices come from the
                // dynamic list type ENUM8_AIDI_FSAFE_TYPE_Enumerated8, and both read/write flags
                // are true.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        8,
                        33,
                        false),   new DeviceReadableWritableAttribute(
                        true,
                        true),   new NoConstraintsAttribute(),   new ConstantU8DefaultAttribute(1),   new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),   new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ai08_fsafe_type",
                        "3ada91d0-b421-11e3-b2c0-000c292c60d1",
                        "Fail safe type",
                        "Fail safe type"),   new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_AI_FSAFE_TYPE",
                        "1dada53f-220c-4900-84ee-e212cb7735ad",
                        "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.",
                        "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")};
            }

            /// <summary>
            /// DataObjects for TARGET_MODE 
            /// </summary>
            /// <returns>arry of data object attributes</returns>
            private static DataObjectDecoratorAttributeBase[] ai08_target_mode_Attrs()
            {
                // Target mode: second slot argument 21, the lowest in this container, with an
                // 8-bit unsigned default of 8. The allowed values come from the dynamic list type
                // ENUM8_TARGET_MODE_Enumerated8, so a default that is changed should stay within
                // that list's entries. Its help comes from PA_TARGET_MODE rather than a PA_AI_
                // key.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(
                        8,
                        21,
                        false),   new DeviceReadableWritableAttribute(
                        true,
                        true),   new NoConstraintsAttribute(),   new ConstantU8DefaultAttribute(8),   new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),   new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ai08_target_mode",
                        "3ada91d1-b421-11e3-870f-000c292c60d1",
                        "Target mode",
                        "Target mode"),   new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "PA_TARGET_MODE",
                        "b18742f6-234a-4684-89f7-3e03c0bb1965",
                        "The TARGET_MODE parameter indicates which mode is desired for the block.",
                        "The TARGET_MODE parameter indicates which mode is desired for the block.")};
            }
        }
        #endregion
    }
}
