/*
 * Builds the attribute arrays that describe each of the eighteen ai13 parameters: a PROFIBUS slot
 * configuration, read/write access, a constraint marker, an optional constant default, an optional
 * enumerated value list, and a localized label and help text. Every method is private and static,
 * takes no input, shares no state with the others, and returns a freshly allocated array on each
 * call, so they can run in any order. Within every array the entries keep the same order: slot
 * configuration, access, constraints, then default and list where present, with label and help
 * always last.
 */
using System;

using CoDIA;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Structures;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enumerated;
using CoDIA.Extension.EDDDataTypes.Structures;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Transaction;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
		/// Class representing container: ai13
		/// </summary>
		public partial class ai13Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region ai13_pv_ftime
            /// <summary>
            /// Attributes for object: ai13_pv_ftime
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_pv_ftime_Attrs()
            {
                // The length must match the number of slots filled below. A larger size leaves
                // trailing null entries, and a smaller one throws IndexOutOfRangeException on the
                // last assignment. Six covers slot, access, constraints, default, label and help.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // The first argument is 13 here and in every slot attribute of this container.
                // This call passes no fourth argument, like the other standalone objects such as
                // the limits and types, while grouped members such as the scale, batch and
                // simulate pairs each pass one.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 32, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // Stored as a single-precision float, so any non-zero default placed here must fit
                // the float range and precision.
                retVal[3] = new ConstantFloatDefaultAttribute(0.000000F);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13_pv_ftime", "0ed21643-c2b3-11e2-badb-000c29ddfaa4", "PV filter time", "PV filter time");
                // Per this help text, a time constant of 2 s lets a step from 0 to 100 reach about
                // 63.21 after 2 s, because 1 − e^−1 ≈ 0.6321.
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
                return retVal;
            }
            #endregion

            #region ai13_simulate_simulate_enabled
            /// <summary>
            /// Attributes for object: ai13_simulate_simulate_enabled
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_simulate_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Shares second argument 50 with simulate_status. That object passes fourth
                // argument 0 and this one passes 5, so the last value alone tells the two apart.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 50, false, 5);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // Convert.ToByte(0) gives the same byte default as the plain literal used for
                // lin_type. It would throw OverflowException only for a value outside 0 to 255.
                retVal[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13_simulate_simulate_enabled", "faa5e728-c2b2-11e2-a9d8-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                // The key, identifier and text are identical to those in simulate_status, so both
                // simulate members carry one shared help entry.
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return retVal;
            }
            #endregion

            #region ai13_lin_type
            /// <summary>
            /// Attributes for object: ai13_lin_type
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_lin_type_Attrs()
            {
                // Seven entries rather than six, because this object carries both a default and an
                // enumerated list. The list takes index 4, which pushes the label to 5 and the
                // help to 6.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 29, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // The literal 0 converts implicitly to the byte default, giving the same value as
                // Convert.ToByte(0) used elsewhere in this container.
                retVal[3] = new ConstantU8DefaultAttribute(0);
                // The list is referenced as a Type through typeof, so ai13_lin_type_Enumerated8
                // must exist for this to compile. Renaming that type requires updating this
                // reference.
                retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(ai13_lin_type_Enumerated8));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_lin_type", "0ed4602f-c2b3-11e2-a92e-000c29ddfaa4", "Lin type", "Lin type");
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return retVal;
            }
            #endregion

            #region ai13_batch_rup
            /// <summary>
            /// Attributes for object: ai13_batch_rup
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Shares second argument 24 with batch_batch_id. That object passes 0 and this one
                // passes 4, a step equal to the 4 bytes of batch_id's 32-bit default type.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 24, false, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // A 16-bit unsigned default. Convert.ToUInt16 would throw OverflowException for a
                // value outside 0 to 65535.
                retVal[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13_batch_rup", "f9f0a0f1-c2b2-11e2-859b-000c29ddfaa4", "Batch.Rup", "Batch.Rup");
                // The same help key, identifier and text as batch_batch_id, so both batch members
                // point at one help entry.
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return retVal;
            }
            #endregion

            #region ai13_out_scale_eu_at_0
            /// <summary>
            /// Attributes for object: ai13_out_scale_eu_at_0
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_scale_eu_at_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Four objects share second argument 28, with fourth arguments 0 (eu_at_100), 4
                // (this one), 8 (units_index) and 10 (decimal_point). The steps 4, 4 and 2 follow
                // the float, float and 16-bit list types ahead of each.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 28, false, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // Together with eu_at_100's default of 51266, this gives an out scale defaulting
                // to the span 0 to 51266.
                retVal[3] = new ConstantFloatDefaultAttribute(0.000000F);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13_out_scale_eu_at_0", "fa978f5e-c2b2-11e2-b7ba-000c29ddfaa4", "Out scale.EU_at_0", "Out scale.EU_at_0");
                // The help key, identifier and text are repeated verbatim in all four out_scale
                // members, so a wording change has to be made in each of them.
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return retVal;
            }
            #endregion

            #region ai13_out_value
            /// <summary>
            /// Attributes for object: ai13_out_value
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // The only object in this container whose third slot argument is true. Its second
                // argument, 26, is used by no other object here.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 26, true, 0);
                // The second flag is false here and for channel only; every other object in this
                // container passes true for both flags.
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantFloatDefaultAttribute(0.000000F);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13_out_value", "faaf5cf2-c2b2-11e2-98d2-000c29ddfaa4", "OUT.Value", "OUT.Value");
                // Like all the other label and help attributes here, the two trailing strings are
                // identical.
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return retVal;
            }
            #endregion

            #region ai13_out_scale_units_index
            /// <summary>
            /// Attributes for object: ai13_out_scale_units_index
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_scale_units_index_Attrs()
            {
                // At fourth argument 8 in the out_scale group, after the two 4-byte float members
                // at 0 and 4.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 28, false, 8);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // No default attribute precedes the list, so the list sits at index 3 and the
                // array stays at six entries. Compare lin_type and fsafe_type, which have both and
                // need seven.
                retVal[3] = new DynamicEDDEnumeratedListAttribute(typeof(ai13_out_scale_units_index_Enumerated16));
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13_out_scale_units_index", "fa978f5f-c2b2-11e2-8a74-000c29ddfaa4", "Out scale.Units_Index", "Out scale.Units_Index");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return retVal;
            }
            #endregion

            #region ai13_pv_scale_end_of_range
            /// <summary>
            /// Attributes for object: ai13_pv_scale_end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_pv_scale_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Shares second argument 27 with pv_scale_begin_of_range, which passes 0. The step
                // to 4 matches that object's float default type.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 27, false, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // Both range ends default to 0, so until other values are set the defaults
                // describe a zero-width span.
                retVal[3] = new ConstantFloatDefaultAttribute(0.000000F);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13_pv_scale_end_of_range", "fa9c4a24-c2b2-11e2-a8e6-000c29ddfaa4", "PV scale.End_of_Range", "PV scale.End_of_Range");
                // The same help key, identifier and text as pv_scale_begin_of_range.
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return retVal;
            }
            #endregion

            #region ai13_fsafe_type
            /// <summary>
            /// Attributes for object: ai13_fsafe_type
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_fsafe_type_Attrs()
            {
                // Seven entries for the same reason as lin_type: a default and an enumerated list
                // are both present.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 33, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // Unlike lin_type, which defaults to 0, this object defaults to 1. Whatever list
                // entry that corresponds to is defined by ai13_fsafe_type_Enumerated8.
                retVal[3] = new ConstantU8DefaultAttribute(1);
                // Like the lin_type list, this reference is resolved at compile time through
                // typeof, so the named enumeration type must exist.
                retVal[4] = new DynamicEDDEnumeratedListAttribute(typeof(ai13_fsafe_type_Enumerated8));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ai13_fsafe_type", "0ed46030-c2b3-11e2-8ddc-000c29ddfaa4", "Fail safe type", "Fail safe type");
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
                return retVal;
            }
            #endregion

            #region ai13_channel
            /// <summary>
            /// Attributes for object: ai13_channel
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_channel_Attrs()
            {
                // Only five entries, because channel has no default attribute. The label moves to
                // index 3 and the help to index 4; adding a default would need the size raised and
                // both indices shifted.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 30, false);
                // The second flag is false, matching out_value, while every other object here
                // passes true.
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantLabelAttribute("DeviceModelResources", "ai13_channel", "0ed46031-c2b3-11e2-8809-000c29ddfaa4", "Channel", "Channel");
                retVal[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                return retVal;
            }
            #endregion

            #region ai13_pv_scale_begin_of_range
            /// <summary>
            /// Attributes for object: ai13_pv_scale_begin_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_pv_scale_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument 0 places this member first in the pair that shares second
                // argument 27; end_of_range follows at 4.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 27, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantFloatDefaultAttribute(0.000000F);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13_pv_scale_begin_of_range", "fa9c4a23-c2b2-11e2-85af-000c29ddfaa4", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return retVal;
            }
            #endregion

            #region ai13_simulate_simulate_status
            /// <summary>
            /// Attributes for object: ai13_simulate_simulate_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_simulate_simulate_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument 0 makes this the first of the two simulate members that
                // share second argument 50.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 50, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // 79 lies within 0 to 255, so Convert.ToByte returns it unchanged. It is the only
                // non-zero byte default among the simulate members.
                retVal[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(79));
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13_simulate_simulate_status", "faa5e726-c2b2-11e2-b7a4-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                // This duplicates the simulate_enabled help attributes, so edits to the simulate
                // help must be made in both places.
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return retVal;
            }
            #endregion

            #region ai13_lo_lim
            /// <summary>
            /// Attributes for object: ai13_lo_lim
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_lo_lim_Attrs()
            {
                // A standalone object with second argument 41 and no fourth argument, like the
                // other limit and hysteresis objects.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 41, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // −3.4E38F sits just above float.MinValue (about −3.40282E38), mirroring
                // hi_hi_lim's positive default near float.MaxValue.
                retVal[3] = new ConstantFloatDefaultAttribute(-3.4E38F);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13_lo_lim", "0ed46032-c2b3-11e2-ae4c-000c29ddfaa4", "Lo Lim", "Lo Lim");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return retVal;
            }
            #endregion

            #region ai13_out_scale_eu_at_100
            /// <summary>
            /// Attributes for object: ai13_out_scale_eu_at_100
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_scale_eu_at_100_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument 0 makes this the first of the four out_scale members that
                // share second argument 28.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 28, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // This is the largest of the out_scale float defaults. Paired with eu_at_0's
                // default of 0, it gives a default span of 51266.
                retVal[3] = new ConstantFloatDefaultAttribute(51266.000000F);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13_out_scale_eu_at_100", "fa978f5d-c2b2-11e2-a8fe-000c29ddfaa4", "Out scale.EU_at_100", "Out scale.EU_at_100");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return retVal;
            }
            #endregion

            #region ai13_out_scale_decimal_point
            /// <summary>
            /// Attributes for object: ai13_out_scale_decimal_point
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_out_scale_decimal_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument 10 is the last in the out_scale group, two past units_index
                // at 8, which is typed through a 16-bit list.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 28, false, 10);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // A byte default, again built with Convert.ToByte, which throws only outside 0 to
                // 255.
                retVal[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13_out_scale_decimal_point", "fa978f61-c2b2-11e2-9537-000c29ddfaa4", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return retVal;
            }
            #endregion

            #region ai13_batch_batch_id
            /// <summary>
            /// Attributes for object: ai13_batch_batch_id
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument 0 places this member first in the batch pair; batch_rup
                // follows at 4.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 24, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // The literal 0 converts implicitly to the 32-bit unsigned default. A negative
                // literal here would not compile.
                retVal[3] = new ConstantU32DefaultAttribute(0);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13_batch_batch_id", "f9f0a0f0-c2b2-11e2-8e21-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return retVal;
            }
            #endregion

            #region ai13_hi_hi_lim
            /// <summary>
            /// Attributes for object: ai13_hi_hi_lim
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_hi_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // A standalone object with second argument 37, between alarm_hys at 35 and lo_lim
                // at 41 among this container's limit-related objects.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 37, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // 3.4E38F is just below float.MaxValue (about 3.40282E38). It is the positive
                // counterpart of lo_lim's default.
                retVal[3] = new ConstantFloatDefaultAttribute(3.4E38F);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13_hi_hi_lim", "0ed6d12e-c2b3-11e2-b040-000c29ddfaa4", "Hi Hi Lim", "Hi Hi Lim");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
                return retVal;
            }
            #endregion

            #region ai13_alarm_hys
            /// <summary>
            /// Attributes for object: ai13_alarm_hys
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai13_alarm_hys_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // The second argument 35 is distinct from every other object in this container,
                // and no fourth argument is passed.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 35, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // A float default of 0 is shared with pv_ftime and the other zero-defaulted float
                // objects in this container.
                retVal[3] = new ConstantFloatDefaultAttribute(0.000000F);
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13_alarm_hys", "0ed6d12f-c2b3-11e2-ae47-000c29ddfaa4", "Limit hysteresis", "Limit hysteresis");
                // The help key PA_AI_ALARM_HYS and its identifier appear only here in this
                // container, unlike the shared scale, batch and simulate help entries.
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return retVal;
            }
            #endregion
        }
    }
}
