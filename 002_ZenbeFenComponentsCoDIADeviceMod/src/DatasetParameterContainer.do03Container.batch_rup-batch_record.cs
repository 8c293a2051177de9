/*
 * Builds, for each data object of the do03 block, the array of decorator attributes that describes
 * it. Depending on the object, these cover a PROFIBUS slot address, read/write flags, a constraint
 * marker, a typed default, an enumeration type, a localized label and help text, and refresh or
 * dependency rules. Each private static method named after a parameter with an "_Attrs" suffix
 * allocates a new array, fills every index with newly constructed attributes and returns it. The
 * methods read and write no shared state, so they can be called in any order and any number of
 * times. The three "_record_Attrs" methods only name, in order, the members that make up a record.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using System;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class do03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Index order follows one pattern across the parameter methods: slot address,
            /// read/write flags, constraint, default, then any enumeration or rule, then label and,
            /// where present, help. A caller that edits the returned array does not affect later
            /// calls, because each call allocates its own array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_batch_rup_Attrs()
            {
                // The array length must equal the number of indices filled below. A smaller length
                // throws IndexOutOfRangeException at the first store past the end. A larger length
                // leaves a trailing null entry in the returned array.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Uses the same first two slot arguments (31, 24) as do03_batch_batch_id, which
                // passes 0 as its fourth argument. Only the fourth argument, 4 here, tells the two
                // batch members apart. do03_batch_record_Attrs lists batch_id before batch_rup in
                // the same order.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)24, false, (byte)4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16 checks its argument at run time. An out-of-range literal such
                // as 70000 would throw OverflowException when this method runs. The (ushort) casts
                // used by the alarm summary methods reject such a constant at compile time
                // instead. Both forms yield 0 here.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // The display text "Batch.Rup" is passed twice in identical form, as in every
                // label and help attribute of this file. A text change has to edit both copies to
                // keep them equal.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_batch_rup", "323918fe-b421-11e3-8bef-000c292c60d1", "Batch.Rup", "Batch.Rup");
                // The resource key PA_DO_BATCH and its GUID are the same as in
                // do03_batch_batch_id_Attrs, so both batch members carry one shared help entry.
                // Editing the text or key in only one method would make the two diverge.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }

            /// <summary>
            /// This is the only method in the file that attaches a RefreshParametersAttribute. Its
            /// slot attribute is also the only one that passes true as the third argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_st_rev_Attrs()
            {
                // Seven entries rather than six, because the refresh list takes index 4 and pushes
                // label and help to indices 5 and 6.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)17, true);
                // The second flag is false here. The same holds for in_channel and the four alarm
                // summary members, while every other parameter method in this file passes true.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Lists 26 parameter names as plain strings, which the compiler does not check.
                // Renaming a parameter leaves a stale name in this list unless it is edited too.
                // Record members appear individually (do03_sp_d_value, do03_out_d_status,
                // do03_batch_phase), not by the record methods' names.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "do03_tag_desc", "do03_batch_rup", "do03_fsafe_val_d", "do03_strategy", "do03_alert_key", "do03_in_channel", "do03_alarm_sum_disabled", "do03_batch_batch_id", "do03_fsafe_time", "do03_target_mode", "do03_alarm_sum_current", "do03_invert", "do03_alarm_sum_unacknowledged", "do03_sp_d_status", "do03_alarm_sum_unreported", "do03_sp_d_value", "do03_fsafe_type", "do03_batch_operation" , "do03_simulate_d_simulate_status", "do03_simulate_d_simulate_value", "do03_simulate_d_simulate_enabled", "do03_out_d_value", "do03_mode_blk_actual", "do03_batch_phase", "do03_out_d_status", "do03_out_channel" });
                // The label resource key "do03_st_rev" matches the method's name stem, as every
                // label key in this file matches its method.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_st_rev", "3964babe-b421-11e3-8e93-000c292c60d1", "Static Revision No.", "Static Revision No.");
                // The help key PA_ST_REV and its GUID belong to this member only. No other method
                // here reuses them, unlike the batch help entry.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attributes;
            }

            /// <summary>
            /// This is the only member here with a 32-bit default. A ConstantU32DefaultAttribute at
            /// index 3 replaces the U8, U16 or float defaults of the other members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument is 0, the lowest in the (31, 24) pair. The related batch_rup
                // passes 4, so keep both in mind when adding another member with this pair.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)24, false, (byte)0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The (uint) cast on a constant is checked at compile time. A negative literal
                // here would not compile, unlike a Convert call, which fails only at run time.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)0);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_batch_batch_id", "323918fd-b421-11e3-94c7-000c292c60d1", "Batch.Batch_ID", "Batch.Batch_ID");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attributes;
            }

            /// <summary>
            /// Returns a single EDDRecordMembersAttribute with value before status. Each name is
            /// the stem of a method in this file, for example "do03_sp_d_status" and
            /// do03_sp_d_status_Attrs. These strings are not compiler-checked, so they must follow
            /// any rename.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_sp_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // The order of names is the order of the record members as declared here. Swapping
                // them changes the member order this attribute reports.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "do03_sp_d_value", "do03_sp_d_status" });
                return attributes;
            }

            /// <summary>
            /// A record with exactly one member, do03_mode_blk_actual. The array still has length 1
            /// and the member list is a one-element string array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_mode_blk_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "do03_mode_blk_actual" });
                return attributes;
            }

            /// <summary>
            /// This is the only method in the file that attaches a DependencyAttribute, which is
            /// why its array has seven entries with label and help moved to indices 5 and 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_fsafe_val_d_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument slot form like strategy, alert_key and the other
                // standalone members. Only the batch and alarm summary members and sp_d_status add
                // a fourth argument.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)37, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                // Takes a type, which the compiler checks, and a path string, which it does not.
                // The path starts with "$.Parameters.do03." before the member name, unlike the
                // bare names used in the refresh list of do03_st_rev_Attrs. Renaming
                // do03_fsafe_type means editing this path by hand.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(do03_fsafe_val_d_global_dep), new string[] { "$.Parameters.do03.do03_fsafe_type" });
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_fsafe_val_d", "3964bab7-b421-11e3-8265-000c292c60d1", "Fail safe value", "Fail safe value");
                // The help text refers to FSAFE_TYPE, the same member named in the dependency path
                // above. Keep the two in step when either changes.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
                return attributes;
            }

            /// <summary>
            /// A standalone member with a U16 default of 0 and no enumeration, using slot arguments
            /// (31, 19).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The third slot argument is false, as for every member here except do03_st_rev.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)19, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_strategy", "3964bab8-b421-11e3-b3c8-000c292c60d1", "Strategy", "Strategy");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return attributes;
            }

            /// <summary>
            /// Same six-entry layout as do03_strategy_Attrs, but the default is 8-bit
            /// (ConstantU8DefaultAttribute) rather than 16-bit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_alert_key_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)20, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToByte accepts 0 to 255 and throws OverflowException at run time for
                // anything else. The same holds for the other Convert.ToByte defaults in this
                // file.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_alert_key", "3964bab9-b421-11e3-bc3d-000c292c60d1", "Alert key", "Alert key");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
                return attributes;
            }

            /// <summary>
            /// Passes false as the second read/write flag, unlike the other standalone members,
            /// with a U16 default of 0 at slot arguments (31, 33).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_in_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)33, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_in_channel", "3964baba-b421-11e3-bcd1-000c292c60d1", "In Channel", "In Channel");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return attributes;
            }

            /// <summary>
            /// The four alarm summary methods share slot arguments (31, 23) and differ only in the
            /// fourth: current 0, unacknowledged 2, unreported 4, disabled 6. Each has a U16
            /// default of 0, the same bit-enumeration type, false as second flag and no help
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_alarm_sum_disabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument 6 is the highest of the four alarm summary members. A new
                // member sharing (31, 23) must not reuse 0, 2, 4 or 6 if it is to stay
                // distinguishable.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)23, false, (byte)6);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0);
                // The same DS42_BitEnumerated16 type is attached in all four alarm summary
                // methods, so changing it here alone would leave the members inconsistent.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                // Index 5 is the last entry, because no help attribute follows. That is why the
                // array length is 6 although there is no rule or dependency entry.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_alarm_sum_disabled", "322b5d46-b421-11e3-8714-000c292c60d1", "Alarm summary.Disabled", "Alarm summary.Disabled");
                return attributes;
            }

            /// <summary>
            /// This is the only member here with a float default, set through
            /// ConstantFloatDefaultAttribute(0F). The help text states the value is in seconds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_fsafe_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)35, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_fsafe_time", "3964babb-b421-11e3-a64b-000c292c60d1", "Fail safe time/s", "Fail safe time/s");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
                return attributes;
            }

            /// <summary>
            /// The default is 8 rather than 0, and index 4 holds a dynamic enumerated list.
            /// do03_sp_d_status_Attrs uses the constant form instead. Both make the array seven
            /// entries long alongside the help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_target_mode_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)21, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is given as a (byte) cast on a constant, so an out-of-range value
                // fails at compile time rather than at run time.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8);
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_target_mode", "3964babc-b421-11e3-ba45-000c292c60d1", "Target mode", "Target mode");
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return attributes;
            }

            /// <summary>
            /// The fourth slot argument is 0, the first of the four alarm summary members. Apart
            /// from that, the label and the GUID, it is identical to the other three.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_alarm_sum_current_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)23, false, (byte)0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0);
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_alarm_sum_current", "322b5d43-b421-11e3-8c0a-000c292c60d1", "Alarm summary.Current", "Alarm summary.Current");
                return attributes;
            }

            /// <summary>
            /// An 8-bit default of 0 with no enumeration attached. The help text describes
            /// inversion of SP_D before OUT_D in modes AUTO or RCAS.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_invert_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)34, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_invert", "3964babd-b421-11e3-a473-000c292c60d1", "Invert", "Invert");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_INVERT", "2cb78a4a-82dd-4ee4-bae2-90ee82d475ca", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.", "Indicates whether the SP_D should be logically inverted before writing to OUT_D in mode AUTO or RCAS.");
                return attributes;
            }

            /// <summary>
            /// The fourth slot argument is 2. Otherwise this method is built exactly like
            /// do03_alarm_sum_current_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_alarm_sum_unacknowledged_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)23, false, (byte)2);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0);
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_alarm_sum_unacknowledged", "322b5d44-b421-11e3-a83a-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
                return attributes;
            }

            /// <summary>
            /// The status half of the SP_D record. It has a non-zero default of 75 and a constant
            /// enumerated list, unlike target_mode's dynamic one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_sp_d_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Uses slot arguments (31, 25) with 1 as the fourth argument and is the only
                // member here with that pair.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)25, false, (byte)1);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)75);
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_sp_d_status", "321da1b1-b421-11e3-9166-000c292c60d1", "Set point.Status", "Set point.Status");
                // The help key PA_DO_SP_D describes the whole set point, while the attribute sits
                // on the status member.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
                return attributes;
            }

            /// <summary>
            /// The fourth slot argument is 4, between unacknowledged (2) and disabled (6).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_alarm_sum_unreported_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)23, false, (byte)4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0);
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do03_alarm_sum_unreported", "322b5d45-b421-11e3-8bc2-000c292c60d1", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return attributes;
            }

            /// <summary>
            /// Names the OUT_D record's members in order, value then status, with the same pattern
            /// as do03_sp_d_record_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_out_d_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "do03_out_d_value", "do03_out_d_status" });
                return attributes;
            }

            /// <summary>
            /// Lists four batch member names. batch_id and batch_rup are first and second, matching
            /// their fourth slot arguments 0 and 4. The strings are not compiler-checked against
            /// the method names above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] do03_batch_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "do03_batch_batch_id", "do03_batch_rup", "do03_batch_operation", "do03_batch_phase" });
                return attributes;
            }
        }
    }
}
