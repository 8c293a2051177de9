/*
 * Each method builds the ordered decorator attribute array for one parameter of the ai03
 * container. The array holds a PROFIBUS communication configuration, a read/write pair, a
 * no-constraints marker, a typed default where one is given, an enumerated list type where one is
 * given, and the label and help resource entries. Every method is private and static, shares no
 * state with the others, and allocates a new array on each call, so a caller can change one result
 * without affecting later calls. In every method the label and help attributes take the last two
 * slots, and the array length equals the number of slots filled.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Auxiliary;

using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class ai03Container : DataObjectContainerBase {
            /// <summary>
            /// Builds the attributes for the out scale decimal point. This parameter uses the same
            /// first two communication numbers, 3 and 28, as the out scale units index, and the
            /// fourth argument, 10, places it after that index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_out_scale_decimal_point_Attrs() {
                // The length must match the number of assignments below. Adding an attribute
                // without growing the array throws IndexOutOfRangeException. Removing an
                // assignment without shrinking the array leaves a null entry.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                // The first argument is 3 in every method here, which ties all of them to one
                // group. The second number is shared by members of the same structure, and the
                // fourth separates those members from each other.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 28, false, 10);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                // The default is an unsigned byte, which fixes the value type this parameter
                // carries. Convert.ToByte(0) and a plain 0 give the same byte.
                attribs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                // The arguments are the resource base name, this parameter's key, an identifier
                // string, and two identical display texts used as the label.
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_decimal_point", "fa978f2f-c2b2-11e2-88db-000c29ddfaa4", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                // The help key and text are the same in every out scale parameter, so editing the
                // help means changing each copy in step.
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the batch phase, one of four batch parameters that share
            /// 24 as the second communication number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_batch_phase_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                // Across the batch parameters the fourth arguments are 0, 4, 6 and 8. These steps
                // match the default sizes: four bytes for the 32-bit batch ID, then two bytes each
                // for rup and operation. If one entry's type changes, the later numbers would no
                // longer line up.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 24, false, 8);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                // A 16-bit unsigned default with a value of zero, the same type used for rup and
                // operation.
                attribs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03_batch_phase", "f9f0a0cb-c2b2-11e2-af5e-000c29ddfaa4", "Batch.Phase", "Batch.Phase");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the batch rup. Its fourth communication argument, 4, falls
            /// directly after the four bytes of the batch ID default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_batch_rup_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 24, false, 4);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03_batch_rup", "f9f0a0c9-c2b2-11e2-b690-000c29ddfaa4", "Batch.Rup", "Batch.Rup");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the simulate value. This is the floating-point member of
            /// the simulate group, whose parameters share 50 as the second communication number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_simulate_simulate_value_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                // The simulate members use fourth arguments 0 for status, 1 for value and 5 for
                // enabled. This fits a one-byte status followed by a four-byte float, since 1 + 4
                // = 5.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 50, false, 1);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                // The float default is built from the integer literal 0 through implicit
                // conversion, so the value is 0.0.
                attribs[3] = new ConstantFloatDefaultAttribute(0);
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03_simulate_simulate_value", "faa5e709-c2b2-11e2-a062-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the simulate enabled flag, which has a one-byte default
            /// and comes after the float value in the group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_simulate_simulate_enabled_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 50, false, 5);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03_simulate_simulate_enabled", "faa5e70a-c2b2-11e2-b38c-000c29ddfaa4", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the PV scale begin of range, one of the two float
            /// parameters that share 27 as the second communication number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_pv_scale_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                // A fourth argument of 0 places this value first. The end of range uses 4, which
                // is one float width further on.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 27, false, 0);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantFloatDefaultAttribute(0);
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03_pv_scale_begin_of_range", "fa9c4a0f-c2b2-11e2-82b6-000c29ddfaa4", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the lo lo limit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_lo_lo_lim_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                // This uses the three-argument constructor with no fourth value, as do the other
                // standalone limit, hysteresis, channel and lin type parameters. None of them
                // shares its second number with another parameter here.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 43, false);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                // The literal -3.4e+38f lies close to, but not exactly at, the lowest finite
                // float. A comparison against float.MinValue would therefore not match this
                // default.
                attribs[3] = new ConstantFloatDefaultAttribute(-3.4e+38f);
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03_lo_lo_lim", "0cb72582-c2b3-11e2-b6f9-000c29ddfaa4", "Lo Lo Lim", "Lo Lo Lim");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the channel. This is the only method without a default
            /// attribute, so it has five slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_channel_Attrs() {
                // Five slots, because no default attribute is created. The label and help
                // therefore sit at indices 3 and 4 rather than 4 and 5.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 30, false);
                // The second argument is false here and for OUT status, while every other
                // parameter passes true, true.
                attribs[1] = new DeviceReadableWritableAttribute(true, false);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantLabelAttribute("DeviceModelResources", "ai03_channel", "0cb72583-c2b3-11e2-9809-000c29ddfaa4", "Channel", "Channel");
                attribs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a", "Reference to the active Transducer Block which provides the measurement value to the Function Block.", "Reference to the active Transducer Block which provides the measurement value to the Function Block.");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the lin type. This byte parameter pairs its default with
            /// an enumerated list, which gives it seven slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_lin_type_Attrs() {
                // Seven slots: the usual six plus the enumerated list attribute. The list is
                // inserted before the label, which shifts the label and help to indices 5 and 6.
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 29, false);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantU8DefaultAttribute(0x0);
                // The fully qualified global:: name selects this attribute type from the EDD
                // attributes namespace. The nested enumeration type is passed by typeof rather
                // than by an instance.
                attribs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ai03_lin_type_Enumerated8));
                attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_lin_type", "0cb72584-c2b3-11e2-aa4a-000c29ddfaa4", "Lin type", "Lin type");
                attribs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the out scale units index. In place of a default it
            /// carries an enumerated list, so the array still has six entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_out_scale_units_index_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                // A fourth argument of 8 with the decimal point at 10 leaves two units between
                // them, which matches the 16-bit enumeration type named below.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 28, false, 8);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                // Slot 3 holds the enumerated list where other methods put a default, so no
                // default attribute is created for this parameter.
                attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ai03_out_scale_units_index_Enumerated16));
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03_out_scale_units_index", "fa978f2d-c2b2-11e2-a34b-000c29ddfaa4", "Out scale.Units_Index", "Out scale.Units_Index");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the hi limit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_hi_lim_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 39, false);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                // The literal 3.4e+38f is just below float.MaxValue. It mirrors the negative
                // defaults used by the lower limits.
                attribs[3] = new ConstantFloatDefaultAttribute(3.4e+38f);
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03_hi_lim", "0cb72585-c2b3-11e2-a852-000c29ddfaa4", "Hi Lim", "Hi Lim");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the simulate status, the first member of the simulate
            /// group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_simulate_simulate_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 50, false, 0);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                // The byte default is 79, the only non-zero byte default in these methods.
                // Convert.ToByte accepts it because it lies within 0 to 255.
                attribs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03_simulate_simulate_status", "faa5e708-c2b2-11e2-ac1c-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the OUT status, a byte with a default and a constant
            /// enumerated list, making seven slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_out_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
                // This is the only call in these methods that passes true as the third argument.
                // Every other parameter passes false.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 26, true, 4);
                attribs[1] = new DeviceReadableWritableAttribute(true, false);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                // Uses the constant enumerated list attribute, whereas lin type and units index
                // use the dynamic one. Swapping the type changes which attribute class the
                // framework receives.
                attribs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ai03_out_status_Enumerated8));
                attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_out_status", "faaf5cdf-c2b2-11e2-ad74-000c29ddfaa4", "OUT.Status", "OUT.Status");
                attribs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the lo limit, which has the same negative float default as
            /// the lo lo limit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_lo_lim_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 41, false);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantFloatDefaultAttribute(-3.4e+38f);
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03_lo_lim", "0cb99681-c2b3-11e2-9c21-000c29ddfaa4", "Lo Lim", "Lo Lim");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the batch operation, which sits at fourth argument 6,
            /// between rup at 4 and phase at 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_batch_operation_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 24, false, 6);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03_batch_operation", "f9f0a0ca-c2b2-11e2-9f6e-000c29ddfaa4", "Batch.Operation", "Batch.Operation");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the alarm hysteresis, a standalone float with a default of
            /// zero.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_alarm_hys_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 35, false);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantFloatDefaultAttribute(0);
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_hys", "0cb99682-c2b3-11e2-81ae-000c29ddfaa4", "Limit hysteresis", "Limit hysteresis");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the PV scale end of range, the second float in the PV
            /// scale pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_pv_scale_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                // A fourth argument of 4 places this value right after the four-byte begin of
                // range at 0.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 27, false, 4);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                attribs[3] = new ConstantFloatDefaultAttribute(0);
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03_pv_scale_end_of_range", "fa9c4a10-c2b2-11e2-b82a-000c29ddfaa4", "PV scale.End_of_Range", "PV scale.End_of_Range");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
                return attribs;
            }
            /// <summary>
            /// Builds the attributes for the batch ID, the first member of the batch group at
            /// fourth argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai03_batch_batch_id_Attrs() {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 24, false, 0);
                attribs[1] = new DeviceReadableWritableAttribute(true, true);
                attribs[2] = new NoConstraintsAttribute();
                // This is the only 32-bit default in these methods. It takes the plain literal 0
                // without any Convert call, and its width is why rup starts at 4.
                attribs[3] = new ConstantU32DefaultAttribute(0);
                attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai03_batch_batch_id", "f9f0a0c8-c2b2-11e2-ae7a-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID");
                attribs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return attribs;
            }
        }
    }
}
