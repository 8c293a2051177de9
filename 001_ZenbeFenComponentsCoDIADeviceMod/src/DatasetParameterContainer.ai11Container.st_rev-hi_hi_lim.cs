/*
 * Builds the decorator-attribute arrays for seventeen ai11 parameters of the nested ai11Container,
 * which sits inside the partial DatasetParameterContainer; both classes derive from
 * DataObjectDecoratorAttributeBase's container base, DataObjectContainerBase. Each array describes
 * one parameter: its PROFIBUS slot addressing, read/write flags, a constraints marker, usually a
 * typed default, sometimes an enumeration type, and a localized label and help entry. Each private
 * static method returns a freshly allocated array literal and touches no shared field, so the
 * methods can run in any order and any number of times. The first slot-attribute byte is 11 in
 * every array. Related members share the second byte and are told apart by a trailing byte. The
 * ai11_st_rev array also carries the refresh list that names the other ai11 parameters.
 */
using System;
using System.Resources;
using System.Runtime.Serialization.Formatters.Soap;

using ZenbeFen.Components.CoDIA.DeviceModel;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region class DatasetParameterContainer
    /// <summary>
    /// Provides all variables and methods that represent the device model component attributes
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region - [DynamicDataObject] ai11 -
        public partial class ai11Container : DataObjectContainerBase
        {
             #region static DataObjectDecoratorAttributeBase[] ai11_st_rev()
            /// <summary>
            /// Initializes the attributes on property: ai11_st_rev
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_st_rev_Attrs()
            {
                // Two arguments are set apart here. The third slot argument is true, and the
                // second DeviceReadableWritableAttribute argument is false; ai11_out_status is the
                // only other array here with that pair. Like ai11_out_status, this array has no
                // default attribute. Its RefreshParametersAttribute lists 26 ai11 names as plain
                // strings, which the compiler does not check, so renaming or adding a static ai11
                // parameter means editing this list by hand. The help text says the device changes
                // this revision on every static write, which fits with the list tying the static
                // parameters to it.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)17, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new RefreshParametersAttribute(new string[] { "ai11_out_value", "ai11_batch_phase", "ai11_batch_rup", "ai11_channel", "ai11_fsafe_value", "ai11_out_scale_eu_at_100", "ai11_pv_ftime", "ai11_lo_lo_lim", "ai11_out_scale_eu_at_0", "ai11_batch_operation", "ai11_fsafe_type", "ai11_pv_scale_begin_of_range", "ai11_out_scale_decimal_point", "ai11_pv_scale_end_of_range", "ai11_alarm_hys", "ai11_out_status", "ai11_simulate_simulate_status", "ai11_simulate_simulate_value", "ai11_hi_lim", "ai11_lo_lim", "ai11_lin_type", "ai11_out_scale_units_index", "ai11_batch_batch_id", "ai11_hi_hi_lim", "ai11_simulate_simulate_enabled", "ai11_tag_desc"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_st_rev", "0ec87955-c2b3-11e2-93ab-000c29ddfaa4", "Static Revision No.", "Static Revision No."), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            #endregion

             #region static DataObjectDecoratorAttributeBase[] ai11_out_scale_eu_at_0()
            /// <summary>
            /// Initializes the attributes on property: ai11_out_scale_eu_at_0
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_out_scale_eu_at_0_Attrs()
            {
                // This member shares second slot byte 28 with ai11_out_scale_units_index (trailing
                // 8) and ai11_out_scale_decimal_point (trailing 10); its own trailing byte is 4.
                // The gaps of 4 and 2 match a four-byte float at 4, a 16-bit enumerated units
                // index at 8 and a single byte at 10. This is consistent with byte positions
                // inside one OUT_SCALE record, whose position 0 would hold
                // ai11_out_scale_eu_at_100 from the refresh list. The default is 0 as a float.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)28, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)0),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_out_scale_eu_at_0", "fa978f54-c2b2-11e2-93ab-000c29ddfaa4", "Out scale.EU_at_0", "Out scale.EU_at_0"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }
            #endregion

             #region static DataObjectDecoratorAttributeBase[] ai11_batch_operation()
            /// <summary>
            /// Initializes the attributes on property: ai11_batch_operation
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_batch_operation_Attrs()
            {
                // This is one of the batch group on second slot byte 24; its trailing byte is 6,
                // and ai11_batch_batch_id sits at 0 with a 32-bit default. Convert.ToUInt16(0)
                // yields the same value as (ushort)0, giving a 16-bit zero default. Both batch
                // members point to the same help key, PA_AI_BATCH, and the same help identifier,
                // so a text change must be repeated in each array or the two entries drift apart.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)24, false, (byte)6),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_batch_operation", "f9f0a0ea-c2b2-11e2-8b33-000c29ddfaa4", "Batch.Operation", "Batch.Operation"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            #endregion

             #region static DataObjectDecoratorAttributeBase[] ai11_fsafe_type()
            /// <summary>
            /// Initializes the attributes on property: ai11_fsafe_type
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_fsafe_type_Attrs()
            {
                // This parameter has its own second slot byte, 33, and no trailing byte, unlike
                // the grouped record members. Its default is the byte 1, and the Enumerated8
                // suffix on the enumeration type matches that one-byte default. It uses
                // DynamicEDDEnumeratedListAttribute, as ai11_lin_type and
                // ai11_out_scale_units_index do, while ai11_out_status uses the Constant variant.
                // Changing between the two variants changes which attribute class the framework
                // receives for this parameter.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)33, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)1),
                    new DynamicEDDEnumeratedListAttribute(typeof(ai11_fsafe_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_fsafe_type", "0ec87956-c2b3-11e2-88e2-000c29ddfaa4", "Fail safe type", "Fail safe type"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
                };
            }
            #endregion

             #region static DataObjectDecoratorAttributeBase[] ai11_pv_scale_begin_of_range()
            /// <summary>
            /// Initializes the attributes on property: ai11_pv_scale_begin_of_range
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_pv_scale_begin_of_range_Attrs()
            {
                // This member shares second slot byte 28's neighbour, 27, with
                // ai11_pv_scale_end_of_range, at trailing byte 0 against 4. The four-unit gap
                // equals one float's width, so the two values appear to sit back to back in one
                // PV_SCALE record. Both defaults are 0, so begin and end of range start out equal
                // until one of them is written.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)27, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)0),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_pv_scale_begin_of_range", "fa9c4a1f-c2b2-11e2-b359-000c29ddfaa4", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
                };
            }
            #endregion

             #region static DataObjectDecoratorAttributeBase[] ai11_out_scale_decimal_point()
            /// <summary>
            /// Initializes the attributes on property: ai11_out_scale_decimal_point
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_out_scale_decimal_point_Attrs()
            {
                // This is the last of the out-scale members on second slot byte 28, at trailing
                // byte 10, after the float at 4 and the 16-bit units index at 8. Convert.ToByte(0)
                // produces the same byte zero as the (byte)0 casts used elsewhere in this file, so
                // the two spellings are interchangeable here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)28, false, (byte)10),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_out_scale_decimal_point", "fa978f57-c2b2-11e2-bcb3-000c29ddfaa4", "Out scale.Decimal_Point", "Out scale.Decimal_Point"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }
            #endregion

             #region static DataObjectDecoratorAttributeBase[] ai11_pv_scale_end_of_range()
            /// <summary>
            /// Initializes the attributes on property: ai11_pv_scale_end_of_range
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_pv_scale_end_of_range_Attrs()
            {
                // The second byte, 27, matches ai11_pv_scale_begin_of_range; the trailing 4 places
                // this float right after that member's four bytes. The help key PA_AI_PV_SCALE,
                // its identifier and its text are copied verbatim in both PV-scale arrays, so any
                // wording change must be made in both.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)27, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)0),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_pv_scale_end_of_range", "fa9c4a20-c2b2-11e2-89b0-000c29ddfaa4", "PV scale.End_of_Range", "PV scale.End_of_Range"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
                };
            }
            #endregion

             #region static DataObjectDecoratorAttributeBase[] ai11_alarm_hys()
            /// <summary>
            /// Initializes the attributes on property: ai11_alarm_hys
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_alarm_hys_Attrs()
            {
                // This is a standalone parameter on second slot byte 35 with no trailing byte,
                // readable and writable, with a float default of 0. The label key and the help key
                // differ in form: the label uses the property name, while the help uses the
                // PA_AI_ALARM_HYS key.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)35, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)0),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_alarm_hys", "0ecaea51-c2b3-11e2-adaf-000c29ddfaa4", "Limit hysteresis", "Limit hysteresis"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.")
                };
            }
            #endregion

             #region static DataObjectDecoratorAttributeBase[] ai11_out_status()
            /// <summary>
            /// Initializes the attributes on property: ai11_out_status
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_out_status_Attrs()
            {
                // The third slot argument is true here, as on ai11_st_rev, and the access pair is
                // (true, false). The trailing byte 4 on second slot byte 26 follows a four-byte
                // slot at 0, which matches ai11_out_value from the refresh list being a float
                // ahead of this status byte. It is the only array in this file using
                // ConstantEDDEnumeratedListAttribute rather than the Dynamic form, paired with a
                // one-byte default of 0.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)26, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(ai11_out_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_out_status", "faaf5cef-c2b2-11e2-9301-000c29ddfaa4", "OUT.Status", "OUT.Status"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
                };
            }
            #endregion

             #region static DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_status()
            /// <summary>
            /// Initializes the attributes on property: ai11_simulate_simulate_status
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_status_Attrs()
            {
                // This opens the simulate group on second slot byte 50 at trailing byte 0;
                // ai11_simulate_simulate_value follows at trailing byte 1. That one-unit gap fits
                // a single status byte followed directly by the float value with no padding. The
                // default is supplied through Convert.ToByte, which gives a byte constant of the
                // same width as the trailing-byte gap.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)50, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(79)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_simulate_simulate_status", "faa5e720-c2b2-11e2-96f1-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }
            #endregion

             #region static DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_value()
            /// <summary>
            /// Initializes the attributes on property: ai11_simulate_simulate_value
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_simulate_simulate_value_Attrs()
            {
                // The trailing byte 1 puts this float directly after the one-byte simulate status
                // at 0 on second slot byte 50. The help text refers to an Enable parameter;
                // ai11_simulate_simulate_enabled appears in the ai11_st_rev refresh list. The
                // PA_AI_SIMULATE help key and its identifier are shared with the status member, so
                // both arrays must change together.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)50, false, (byte)1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)0),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_simulate_simulate_value", "faa5e721-c2b2-11e2-b0ec-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }
            #endregion

             #region static DataObjectDecoratorAttributeBase[] ai11_hi_lim()
            /// <summary>
            /// Initializes the attributes on property: ai11_hi_lim
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_hi_lim_Attrs()
            {
                // (float)3.4E+38 converts a double literal that lies just under float.MaxValue
                // (about 3.4028235E+38), so the default is a large finite float rather than
                // infinity. The upper limits use neighbouring second bytes, 37 for hi-hi and 39
                // for hi. The lower limit ai11_lo_lim uses 41.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)39, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)3.4E+38),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_hi_lim", "0ecaea52-c2b3-11e2-bbb0-000c29ddfaa4", "Hi Lim", "Hi Lim"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
                };
            }
            #endregion

             #region static DataObjectDecoratorAttributeBase[] ai11_lo_lim()
            /// <summary>
            /// Initializes the attributes on property: ai11_lo_lim
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_lo_lim_Attrs()
            {
                // This mirrors ai11_hi_lim with a negated default. (float)-3.4E+38 lies just above
                // float.MinValue, so the default warning window runs from about -3.4E+38 to
                // +3.4E+38, nearly the whole float range. The parameter is on its own second slot
                // byte, 41, with no trailing byte.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)41, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)-3.4E+38),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_lo_lim", "0ecaea53-c2b3-11e2-890b-000c29ddfaa4", "Lo Lim", "Lo Lim"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")
                };
            }
            #endregion

             #region static DataObjectDecoratorAttributeBase[] ai11_lin_type()
            /// <summary>
            /// Initializes the attributes on property: ai11_lin_type
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_lin_type_Attrs()
            {
                // This parameter has its own second slot byte, 29, a one-byte default of 0, and a
                // dynamic enumeration whose Enumerated8 suffix matches that one-byte width. The
                // help text is the shortest in the file and sits under the PA_AI_LIN_TYPE key,
                // which no other array here reuses.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)29, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DynamicEDDEnumeratedListAttribute(typeof(ai11_lin_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_lin_type", "0ecaea54-c2b3-11e2-abb3-000c29ddfaa4", "Lin type", "Lin type"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
                };
            }
            #endregion

             #region static DataObjectDecoratorAttributeBase[] ai11_out_scale_units_index()
            /// <summary>
            /// Initializes the attributes on property: ai11_out_scale_units_index
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_out_scale_units_index_Attrs()
            {
                // This is the only array in the file with no default attribute, so no default
                // value is declared for this member here. The enumeration type carries the
                // Enumerated16 suffix, which matches the two-unit gap between this member's
                // trailing byte 8 and ai11_out_scale_decimal_point's 10 on second slot byte 28.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)28, false, (byte)8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(ai11_out_scale_units_index_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_out_scale_units_index", "fa978f55-c2b2-11e2-a258-000c29ddfaa4", "Out scale.Units_Index", "Out scale.Units_Index"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }
            #endregion

             #region static DataObjectDecoratorAttributeBase[] ai11_batch_batch_id()
            /// <summary>
            /// Initializes the attributes on property: ai11_batch_batch_id
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_batch_batch_id_Attrs()
            {
                // System.Convert here names the same class as the bare Convert used elsewhere,
                // because of the using System directive, so the default is a 32-bit zero. At
                // trailing byte 0 on second slot byte 24, this four-byte value fills positions 0
                // to 3 ahead of ai11_batch_operation at 6.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)24, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(System.Convert.ToUInt32(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_batch_batch_id", "f9f0a0e8-c2b2-11e2-8591-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            #endregion

             #region static DataObjectDecoratorAttributeBase[] ai11_hi_hi_lim()
            /// <summary>
            /// Initializes the attributes on property: ai11_hi_hi_lim
            /// </summary>
            /// <returns>Dynamic array of type Attribute</returns>
            private static DataObjectDecoratorAttributeBase[] ai11_hi_hi_lim_Attrs()
            {
                // The hi-hi limit uses second slot byte 37 and the same default as ai11_hi_lim,
                // (float)3.4E+38. By default, therefore, the alarm limit and the warning limit
                // hold the same value near the top of the float range until one is written. Only
                // the label and the PA_AI_HI_HI_LIM help key tell the two arrays apart.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)37, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute((float)3.4E+38),
                    new ConstantLabelAttribute("DeviceModelResources", "ai11_hi_hi_lim", "0ecaea55-c2b3-11e2-924e-000c29ddfaa4", "Hi Hi Lim", "Hi Hi Lim"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.")
                };
            }
            #endregion
   
        }
        #endregion
    }
    #endregion
}
