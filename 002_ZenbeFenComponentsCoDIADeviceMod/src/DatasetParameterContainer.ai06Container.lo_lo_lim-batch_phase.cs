/*
 * Builds the attribute arrays that describe each parameter held by the nested ai06Container class:
 * its PROFIBUS slot settings, read/write flags, constraints, default value, optional enumeration
 * or dependency, and its label and help resources. Every method is private, static and
 * self-contained, and each call allocates and fills a new array, so the methods share no state and
 * can be called in any order. All of them fill the array in the same slot order: communication
 * config, readable/writable flags, constraints and default, then any enumeration or dependency,
 * then label and, for most, help text.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObjects

        #region Class: ai06Container

        public partial class ai06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new six-entry array for ai06_lo_lo_lim. The float default -3.4E+38f sits
            /// just above float.MinValue, which is about -3.4028235E+38, so it is a very large
            /// negative number rather than exactly the type's minimum. ai06_lo_lim_Attrs uses the
            /// same default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_lo_lo_lim_Attrs()
            {
                // The array length must match the number of slots assigned below. Adding an
                // attribute without growing the array throws IndexOutOfRangeException when the
                // method runs, and growing it without filling the new slot leaves a null entry at
                // the end.
                var attributes = new DataObjectDecoratorAttributeBase[6];
                // Every method in this class passes 6 as the first argument. The second argument
                // differs per parameter except for three groups that share 23, 24 or 50 and differ
                // only in a fourth argument. This call and several others omit the fourth
                // argument.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 43, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantFloatDefaultAttribute(-3.4E+38f);
                attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_lo_lo_lim", @"3adc187b-b421-11e3-86e0-000c292c60d1", @"Lo Lo Lim", @"Lo Lo Lim");
                attributes[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_LO_LO_LIM", @"81d2994d-6a41-445e-a3e7-bad16be08179", @"The setting for the lower alarm limit in engineering units.", @"The setting for the lower alarm limit in engineering units.");

                return attributes;
            }


            /// <summary>
            /// Has seven entries, not six, because an enumerated list goes in at index 4, between
            /// the default and the label. ai06_fsafe_value_Attrs refers back to this member by a
            /// path string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_fsafe_type_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 33, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(1);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_fsafe_type", @"3adc187c-b421-11e3-89c4-000c292c60d1", @"Fail safe type", @"Fail safe type");
                attributes[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_FSAFE_TYPE", @"1dada53f-220c-4900-84ee-e212cb7735ad", @"Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", @"Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");

                return attributes;
            }


            /// <summary>
            /// Alarm summary members carry no help attribute, so the label sits at index 5 and the
            /// array stays at six entries. ai06_alarm_sum_unacknowledged_Attrs and
            /// ai06_alarm_sum_unreported_Attrs follow the same layout with the same bit-enumerated
            /// type and U16 default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_current_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                // The three alarm summary members share the second argument 23 and differ only in
                // the fourth: 0x00 here, 0x02 for Unacknowledged and 0x04 for Unreported.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 23, false, 0x00);
                // Passes false as the second flag. So do the other alarm summary members,
                // ai06_mode_blk_actual and ai06_out_status; every other method in this class
                // passes true.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(0);
                attributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_alarm_sum_current", @"3212f39a-b421-11e3-a6bb-000c292c60d1", @"Alarm summary.Current", @"Alarm summary.Current");

                return attributes;
            }


            /// <summary>
            /// Shares the second slot argument 50 with ai06_simulate_simulate_enabled_Attrs and
            /// uses fourth argument 0x00 where that member uses 0x05.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_status_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 50, false, 0x00);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // System.Convert.ToByte runs each time the method is called. An int from 0 to 255
                // comes back unchanged, so 79 yields 79, and the outer cast keeps that value. A
                // literal outside that range would compile but throw OverflowException only when
                // this method runs.
                attributes[3] = new ConstantU8DefaultAttribute((byte)(System.Convert.ToByte(79)));
                attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_simulate_simulate_status", @"322ce3ee-b421-11e3-877c-000c292c60d1", @"Simulate.Simulate_Status", @"Simulate.Simulate_Status");
                // The help key and GUID are the same as in ai06_simulate_simulate_enabled_Attrs,
                // so both members point at one help entry.
                attributes[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_SIMULATE", @"f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");

                return attributes;
            }


            /// <summary>
            /// Takes the plain six-entry layout with no enumeration. Its default 0 also goes
            /// through Convert.ToByte, so the same 0 to 255 run-time range applies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_alert_key_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 20, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute((byte)(System.Convert.ToByte(0)));
                attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_alert_key", @"3add9f0f-b421-11e3-a27b-000c292c60d1", @"Alert key", @"Alert key");
                attributes[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_ALERT_KEY", @"1a197633-f3eb-4203-a8b4-a4aaae328866", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");

                return attributes;
            }


            /// <summary>
            /// The first of three Batch members that share second argument 24 and differ in the
            /// fourth: 0x00 here, 0x06 for Operation and 0x08 for Phase. Batch_ID takes a U32
            /// default, while Operation and Phase take U16 defaults.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_batch_batch_id_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 24, false, 0x00);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU32DefaultAttribute((uint)0);
                attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_batch_batch_id", @"3205379e-b421-11e3-a922-000c292c60d1", @"Batch.Batch_ID", @"Batch.Batch_ID");
                // The same help key and GUID appear in ai06_batch_operation_Attrs and
                // ai06_batch_phase_Attrs, so all three Batch members point at one help entry.
                attributes[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_BATCH", @"2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return attributes;
            }


            private static DataObjectDecoratorAttributeBase[] ai06_batch_operation_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 24, false, 0x06);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16 accepts 0 to 65535 and throws OverflowException outside that
                // range, so the check happens at run time, not at compile time.
                attributes[3] = new ConstantU16DefaultAttribute((ushort)(System.Convert.ToUInt16(0)));
                attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_batch_operation", @"320537a0-b421-11e3-a7d4-000c292c60d1", @"Batch.Operation", @"Batch.Operation");
                attributes[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_BATCH", @"2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return attributes;
            }


            /// <summary>
            /// Seven entries, with the enumerated list at index 4. This is one of only two methods
            /// here, with ai06_out_status_Attrs, that pass true as the third slot argument. Its
            /// flags mark it as not writable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_mode_blk_actual_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 22, true, 0x00);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The default is the byte 8, given as a direct cast rather than through Convert,
                // so the compiler rejects any literal outside 0 to 255.
                attributes[3] = new ConstantU8DefaultAttribute((byte)8);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_mode_blk_actual", @"3223bcda-b421-11e3-9f10-000c292c60d1", @"Mode block.Actual", @"Mode block.Actual");
                attributes[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_MODE_BLK", @"0d051792-adf4-497f-a24d-188289a2cfa9", @"The normal mode is the desired operating mode of the block.", @"The normal mode is the desired operating mode of the block.");

                return attributes;
            }


            /// <summary>
            /// The float default 100.0f pairs with the 0.0f default of
            /// ai06_pv_scale_begin_of_range_Attrs; the two members sit at different second slot
            /// arguments, 28 and 27.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_out_scale_eu_at_100_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 28, false, 0x00);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantFloatDefaultAttribute(100.0f);
                attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_out_scale_eu_at_100", @"3228503f-b421-11e3-9c71-000c292c60d1", @"Out scale.EU_at_100", @"Out scale.EU_at_100");
                attributes[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_OUT_SCALE", @"aa9e2fb6-0149-40c2-a104-05abf2fa7228", @"OUT_SCALE contains the values of the lower limit and upper limit effective range.", @"OUT_SCALE contains the values of the lower limit and upper limit effective range.");

                return attributes;
            }


            /// <summary>
            /// Built the same way as ai06_lo_lo_lim_Attrs, with the same -3.4E+38f default but
            /// second slot argument 41 instead of 43.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_lo_lim_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 41, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantFloatDefaultAttribute(-3.4E+38f);
                attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_lo_lim", @"3add9f10-b421-11e3-be24-000c292c60d1", @"Lo Lim", @"Lo Lim");
                attributes[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_LO_LIM", @"9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", @"The setting for the lower warning limit in engineering units.", @"The setting for the lower warning limit in engineering units.");

                return attributes;
            }


            /// <summary>
            /// Plain six-entry layout with a 0.0f float default, at second slot argument 35.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_alarm_hys_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 35, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantFloatDefaultAttribute(0.0f);
                attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_alarm_hys", @"3add9f11-b421-11e3-b6c3-000c292c60d1", @"Limit hysteresis", @"Limit hysteresis");
                attributes[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_ALARM_HYS", @"578cee3d-022d-43b6-bc9a-8b1beddc101a", @"The sensitivity of triggering of the alarm messages is adjustable.", @"The sensitivity of triggering of the alarm messages is adjustable.");

                return attributes;
            }


            /// <summary>
            /// Seven entries because a DependencyAttribute takes index 4. This is the only method
            /// in the class that adds one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_fsafe_value_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 34, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantFloatDefaultAttribute(0.0f);
                // Names its companion member by the string path ending in ai06_fsafe_type rather
                // than by a type reference. The compiler cannot check that string, so a rename of
                // that member has to be matched here by hand.
                attributes[4] = new DependencyAttribute(typeof(ai06_fsafe_value_global_dep), new string[] {@"$.Parameters.ai06.ai06_fsafe_type"});
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_fsafe_value", @"3add9f12-b421-11e3-87ad-000c292c60d1", @"Fail safe value", @"Fail safe value");
                attributes[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_FSAFE_VALUE", @"5fe759fd-b6d8-4e3d-bd3b-130893a71a85", @"Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", @"Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");

                return attributes;
            }


            /// <summary>
            /// Same layout as ai06_alarm_sum_current_Attrs; only the fourth slot argument (0x02)
            /// and the label strings differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_unacknowledged_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 23, false, 0x02);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(0);
                attributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_alarm_sum_unacknowledged", @"3212f39b-b421-11e3-94b7-000c292c60d1", @"Alarm summary.Unacknowledged", @"Alarm summary.Unacknowledged");

                return attributes;
            }


            /// <summary>
            /// Float default 0.0f at second slot argument 27, one below the 28 used by
            /// ai06_out_scale_eu_at_100_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_pv_scale_begin_of_range_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 27, false, 0x00);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantFloatDefaultAttribute(0.0f);
                attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_pv_scale_begin_of_range", @"3229d6cc-b421-11e3-9cf1-000c292c60d1", @"PV scale.Begin_of_Range", @"PV scale.Begin_of_Range");
                attributes[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_PV_SCALE", @"bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", @"Conversion of the Process Variable into percent using the high and low scale values", @"Conversion of the Process Variable into percent using the high and low scale values");

                return attributes;
            }


            /// <summary>
            /// Shares slot argument 50 with ai06_simulate_simulate_status_Attrs but uses fourth
            /// argument 0x05 and a byte default of 0 instead of 79.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_enabled_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 50, false, 0x05);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute((byte)(System.Convert.ToByte(0)));
                attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_simulate_simulate_enabled", @"322ce3f0-b421-11e3-ad3f-000c292c60d1", @"Simulate.Simulate_Enabled", @"Simulate.Simulate_Enabled");
                attributes[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_SIMULATE", @"f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");

                return attributes;
            }


            /// <summary>
            /// The only method in this class that uses ConstantEDDEnumeratedListAttribute; all
            /// other enumerated members use the Dynamic variant. Along with ai06_mode_blk_actual it
            /// passes true as the third slot argument and false as the writable flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_out_status_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 26, true, 0x04);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU8DefaultAttribute(0);
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_out_status", @"322e6ac1-b421-11e3-8be2-000c292c60d1", @"OUT.Status", @"OUT.Status");
                attributes[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_OUT", @"c7472dde-1656-4588-a7b4-18216525aa5d", @"OUT contains the current measurement value.", @"OUT contains the current measurement value.");

                return attributes;
            }


            /// <summary>
            /// Completes the alarm summary trio at fourth slot argument 0x04, with the same
            /// bit-enumerated type and zero U16 default as the other two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_unreported_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 23, false, 0x04);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new ConstantU16DefaultAttribute(0);
                attributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_alarm_sum_unreported", @"3212f39c-b421-11e3-90ef-000c292c60d1", @"Alarm summary.Unreported", @"Alarm summary.Unreported");

                return attributes;
            }


            /// <summary>
            /// Last of the Batch members, at fourth slot argument 0x08. Its default and help
            /// entries match ai06_batch_operation_Attrs, and only the slot offset and label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai06_batch_phase_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 24, false, 0x08);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();
                // The zero passes through Convert.ToUInt16 and the ushort cast unchanged. A
                // literal above 65535 would throw OverflowException when this method is called.
                attributes[3] = new ConstantU16DefaultAttribute((ushort)(System.Convert.ToUInt16(0)));
                attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai06_batch_phase", @"320537a1-b421-11e3-a4f0-000c292c60d1", @"Batch.Phase", @"Batch.Phase");
                attributes[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"PA_AI_BATCH", @"2ce64ae4-23fc-488a-835a-4de12bed22bd", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return attributes;
            }

        }
        #endregion


        #endregion
    }
}
