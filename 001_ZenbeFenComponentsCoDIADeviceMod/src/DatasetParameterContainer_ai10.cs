/*
 * Builds the fixed metadata that describes each parameter of the ai10 block, one private static
 * method per parameter. Each method allocates a new array of decorator attributes and fills it in
 * the same order: PROFIBUS slot configuration, readable and writable flags, and a constraints
 * entry come first, then a default value or enumeration, a label and a help text. The methods
 * share no state and take no input, so any call order gives the same result. The one exception to
 * the usual layout is the static-revision parameter, which carries a refresh list naming the other
 * block parameters as strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{

    /// <summary>
    /// Data set parameter container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Parameter container of the ai10 block.
        /// </summary>
        public partial class ai10Container : DataObjectContainerBase
        {
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_out_scale_eu_at_0_Attrs()
            {
                // The array length must equal the number of entries filled below. Adding an
                // attribute without raising the length throws IndexOutOfRangeException at call
                // time, and raising it without filling the slot leaves a null element in the
                // returned array.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument orders members that share the same second value. For second
                // value 28 the steps are 0 for EU_at_100, 4 for EU_at_0, 8 for Units_Index and 10
                // for Decimal_Point. This matches a float (4 bytes), a float (4 bytes) and a
                // 16-bit enumeration (2 bytes) laid end to end, so moving one member means
                // shifting the ones after it.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 28, false, 4);
                // Both flags are true here. Members whose second flag is false in this container
                // are OUT.Status, the static revision, Channel and OUT.Value.
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();

                // The default is a float constant, so the parameter's value type is float.
                // Swapping in a different default attribute type would change the type the default
                // is created as.
                attributes[3] = new ConstantFloatDefaultAttribute(0F);
                // Label arguments are the resource set name, a lookup key, an identifier and two
                // display strings. The two strings are identical throughout this container.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_out_scale_eu_at_0", "fa978f4f-c2b2-11e2-b934-000c29ddfaa4", "Out scale.EU_at_0", "Out scale.EU_at_0");
                // The help key and texts here are repeated word for word in three other OUT_SCALE
                // members. Editing the help in one method without the others makes related
                // parameters show different help.
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");

                // A fresh array is built on every call, so a caller that changes the returned
                // array does not affect later calls.
                return attributes;
            }
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_alarm_hys_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Only three arguments are given, with no fourth ordering value, unlike the
                // members that share a second value with others. Alarm hysteresis has 35 to
                // itself.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 35, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();

                attributes[3] = new ConstantFloatDefaultAttribute(0F);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_alarm_hys", "0ecd3445-c2b3-11e2-acc8-000c29ddfaa4", "Limit hysteresis", "Limit hysteresis");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");

                return attributes;
            }
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_out_status_Attrs()
            {
                // Seven entries are needed because this member carries both a default and an
                // enumeration list, one more than the usual six.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // OUT.Status shares second value 26 with OUT.Value. It sits at 4, directly after
                // the four-byte float value at 0. The third argument is true here, as it is for
                // OUT.Value and the static revision.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 26, true, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();

                // The literal 0 is a constant that fits in a byte, so it converts implicitly
                // without Convert.ToByte.
                attributes[3] = new ConstantU8DefaultAttribute(0);
                // The enumeration is passed as a type through typeof. Renaming that type is
                // checked by the compiler, unlike the string names used in the refresh list.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ai10_out_status_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai10_out_status", "faaf5ced-c2b2-11e2-84c9-000c29ddfaa4", "OUT.Status", "OUT.Status");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");

                return attributes;
            }
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The static revision has no default attribute. Its fourth entry is the refresh
                // list instead, so the array still holds six entries.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 17, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();

                // The refresh list holds 26 parameter names as plain strings. The compiler does
                // not check them, so a renamed or removed parameter must be updated here by hand
                // or the name will no longer match. The list includes every ai10 member built in
                // this container except the static revision itself.
                attributes[3] = new RefreshParametersAttribute("ai10_lin_type", "ai10_batch_phase", "ai10_fsafe_value", "ai10_lo_lim", "ai10_fsafe_type", "ai10_batch_rup", "ai10_out_scale_eu_at_0", "ai10_alarm_hys", "ai10_out_status", "ai10_hi_hi_lim", "ai10_simulate_simulate_status", "ai10_simulate_simulate_value", "ai10_channel", "ai10_lo_lo_lim", "ai10_out_scale_eu_at_100", "ai10_tag_desc", "ai10_out_value", "ai10_batch_batch_id", "ai10_pv_scale_begin_of_range", "ai10_pv_ftime", "ai10_hi_lim", "ai10_out_scale_units_index", "ai10_out_scale_decimal_point", "ai10_pv_scale_end_of_range", "ai10_batch_operation", "ai10_simulate_simulate_enabled");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_st_rev", "0ecfa540-c2b3-11e2-82e5-000c29ddfaa4", "Static Revision No.", "Static Revision No.");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

                return attributes;
            }
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_hi_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Hi Hi Lim takes second value 37 with no ordering value, like the other
                // single-value limits at 39 and 43.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 37, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();

                // 3.4E+38F is just below float.MaxValue (about 3.4028235E+38). The default upper
                // limit therefore sits at the top of the float range.
                attributes[3] = new ConstantFloatDefaultAttribute(3.4E+38F);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_hi_hi_lim", "0ecfa541-c2b3-11e2-93c4-000c29ddfaa4", "Hi Hi Lim", "Hi Hi Lim");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");

                return attributes;
            }
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_simulate_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Simulate_Status and Simulate_Value share second value 50. Status is at 0 and
                // Value at 1, leaving one byte for this U8 member before the float.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 50, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();

                // Convert.ToByte throws OverflowException for values outside 0 to 255. A changed
                // default outside that range fails when this method runs, not at compile time.
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_simulate_simulate_status", "faa5e71d-c2b2-11e2-bb1e-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // The help entry is shared with Simulate_Value under the same key, so the two stay
                // aligned only if edited together.
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");

                return attributes;
            }
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_simulate_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // The float value starts at 1 because the one-byte status occupies 0. Enlarging
                // the status member would require moving this value.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 50, false, 1);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();

                // The default is 0F, so simulation starts from a zero value unless it is written.
                attributes[3] = new ConstantFloatDefaultAttribute(0F);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_simulate_simulate_value", "faa5e71e-c2b2-11e2-a02e-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");

                return attributes;
            }
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_channel_Attrs()
            {
                // Channel needs only five entries because it has no default or enumeration. The
                // label and help move up to indexes 3 and 4.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 30, false);
                // Channel's second flag is false, but its third slot argument is false too. The
                // third argument therefore does not simply follow the writable flag.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();

                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "ai10_channel", "0ecfa542-c2b3-11e2-8f95-000c29ddfaa4", "Channel", "Channel");
                attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");

                return attributes;
            }
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_lo_lo_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Lo Lo Lim uses second value 43 alone, with no ordering value.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 43, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();

                // -3.4E+38F mirrors the upper limits. The default lower limit sits just above
                // float.MinValue, at the bottom of the float range.
                attributes[3] = new ConstantFloatDefaultAttribute(-3.4E+38F);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_lo_lo_lim", "0ecfa543-c2b3-11e2-b26b-000c29ddfaa4", "Lo Lo Lim", "Lo Lo Lim");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");

                return attributes;
            }
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_out_scale_eu_at_100_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // EU_at_100 opens the OUT_SCALE group at 0, and EU_at_0 follows at 4.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 28, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();

                // With EU_at_0 defaulting to 0F, the default output scale runs from 0 up to 51266.
                attributes[3] = new ConstantFloatDefaultAttribute(51266F);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_out_scale_eu_at_100", "fa978f4e-c2b2-11e2-87ad-000c29ddfaa4", "Out scale.EU_at_100", "Out scale.EU_at_100");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");

                return attributes;
            }
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_out_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // OUT.Value opens the OUT group at 0, with the status following at 4. Both are
                // created with their second flag set to false.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 26, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();

                attributes[3] = new ConstantFloatDefaultAttribute(0F);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_out_value", "faaf5cec-c2b2-11e2-99ad-000c29ddfaa4", "OUT.Value", "OUT.Value");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");

                return attributes;
            }
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Batch_ID is the only Batch member built in this container. It sits at 0 under
                // second value 24.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 24, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();

                // The cast makes the literal a uint to match the 32-bit unsigned default type.
                attributes[3] = new ConstantU32DefaultAttribute((uint)0);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_batch_batch_id", "f9f0a0e4-c2b2-11e2-8bde-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");

                return attributes;
            }
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_pv_scale_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Begin_of_Range sits at 0 under second value 27. No other member with that value
                // is built in this container.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 27, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();

                attributes[3] = new ConstantFloatDefaultAttribute(0F);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_pv_scale_begin_of_range", "fa9c4a1d-c2b2-11e2-ae86-000c29ddfaa4", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");

                return attributes;
            }
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_pv_ftime_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // PV filter time has second value 32 to itself, with no ordering value.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 32, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();

                // A zero default time constant means no filtering delay is applied by default,
                // according to the help text's PT1 description.
                attributes[3] = new ConstantFloatDefaultAttribute(0F);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_pv_ftime", "0ecfa545-c2b3-11e2-b7f3-000c29ddfaa4", "PV filter time", "PV filter time");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");

                return attributes;
            }
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Hi Lim uses second value 39, between Hi Hi Lim at 37 and Lo Lo Lim at 43.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 39, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();

                // The default is the same near-maximum float as Hi Hi Lim, so both upper limits
                // start at the top of the range.
                attributes[3] = new ConstantFloatDefaultAttribute(3.4E+38F);
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_hi_lim", "0ecfa546-c2b3-11e2-aabf-000c29ddfaa4", "Hi Lim", "Hi Lim");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");

                return attributes;
            }
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_out_scale_units_index_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Units_Index sits at 8, after the two four-byte scale floats at 0 and 4. Its
                // 16-bit enumeration leaves Decimal_Point to start at 10.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 28, false, 8);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();

                // Here the enumeration is dynamic instead of constant, and it takes the place of a
                // default value. The array therefore stays at six entries rather than seven.
                attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(ai10_out_scale_units_index_Enumerated16));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_out_scale_units_index", "fa978f50-c2b2-11e2-bd09-000c29ddfaa4", "Out scale.Units_Index", "Out scale.Units_Index");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");

                return attributes;
            }
            /// <summary>
            /// Gets the decorator attributes of the parameter.
            /// </summary>
            /// <returns>The decorator attributes.</returns>
            private static DataObjectDecoratorAttributeBase[] ai10_out_scale_decimal_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Decimal_Point closes the OUT_SCALE group at 10, directly after the two-byte
                // Units_Index at 8.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 28, false, 10);
                attributes[1] = new DeviceReadableWritableAttribute(true, true);
                attributes[2] = new NoConstraintsAttribute();

                // Convert.ToByte(0) and the plain literal used for OUT.Status both give the byte
                // 0. The call only matters if the value might fall outside the byte range.
                attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10_out_scale_decimal_point", "fa978f52-c2b2-11e2-9e05-000c29ddfaa4", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");

                return attributes;
            }
        }
    }
}
