/*
 * Describes seventeen device parameters as arrays of decorator attributes, one private static
 * builder per parameter, nested in the partial ai14Container inside the partial
 * DatasetParameterContainer. Each builder returns a new array that pairs a PROFIBUS slot attribute
 * with 14 as its first argument, an access attribute, a NoConstraintsAttribute, in most cases a
 * typed default or an enumerated list, and a label and help text keyed into the
 * "DeviceModelResources" resource set. The builders share no state and do not call one another, so
 * their call order does not matter. Parameters that repeat the first two slot arguments differ
 * only in the fourth, and the read-only static revision entry names the other sixteen by string in
 * its refresh list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region using directives
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    #endregion

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai14Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            #region ai14_out_scale_units_index
            /// <summary>
            /// Builds the attributes for the units index of the out scale group. Its slot arguments
            /// 14 and 28 are repeated by the decimal point and EU at 0 builders, and only the
            /// fourth argument (8 here, 10 and 4 there) tells the three apart. Any change to the
            /// shared pair must be made in all three builders together.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_out_scale_units_index_Attrs()
            {
                // A new array is created on each call, so a caller that changes the returned array
                // does not affect later calls. This entry has no numeric default. Its allowed
                // values come from ai14_out_scale_units_index_Enumerated16, passed through the
                // dynamic enumerated-list attribute rather than the constant one that the output
                // status uses.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)28, false, (byte)8),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                               new NoConstraintsAttribute(),
                               new DynamicEDDEnumeratedListAttribute(typeof(ai14_out_scale_units_index_Enumerated16)),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_out_scale_units_index", "fa978f64-c2b2-11e2-abda-000c29ddfaa4",
                                   "Out scale.Units_Index", "Out scale.Units_Index"),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                                   "OUT_SCALE contains the values of the lower limit and upper limit effective range.",
                                   "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                       };
            }
            #endregion

            #region ai14_simulate_simulate_value
            /// <summary>
            /// Builds the attributes for the simulated value, one of three simulate entries that
            /// share slot arguments 14 and 50. The fourth argument is 1 here, 5 for the enabled
            /// flag and 0 for the status. All three reuse the PA_AI_SIMULATE help key and its
            /// resource id, so editing that help text changes what the user sees for each of them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_simulate_simulate_value_Attrs() 
            {
                // The entry is readable and writable, and its float default of 0f is the value the
                // framework holds when nothing else has been set.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)50, false, (byte)1),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                               new NoConstraintsAttribute(),
                               new ConstantFloatDefaultAttribute(0f),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_simulate_simulate_value", "faa5e72a-c2b2-11e2-9235-000c29ddfaa4",
                                   "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",
                                   "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",
                                   "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                       };
            }
            #endregion

            #region ai14_st_rev
            /// <summary>
            /// Builds the attributes for the static revision counter. It is read-only and has
            /// neither a default nor an enumerated list. Its slot attribute passes true as the
            /// third argument and leaves out the fourth, unlike the scale and simulate entries,
            /// which pass false and an explicit fourth byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_st_rev_Attrs() 
            {
                // The RefreshParametersAttribute names parameters by plain string, so the compiler
                // cannot check the names. Renaming any parameter in this container means updating
                // this list by hand. The list holds 26 names, covering all sixteen other
                // parameters built in this class and ten more ai14 names such as the fail-safe,
                // tag, PV scale and remaining batch entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)17, true),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                               new NoConstraintsAttribute(),
                               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "ai14_fsafe_type", "ai14_out_scale_units_index", "ai14_tag_desc", "ai14_simulate_simulate_value", "ai14_out_status", "ai14_hi_hi_lim", "ai14_lo_lim", "ai14_lin_type", "ai14_channel", "ai14_lo_lo_lim", "ai14_simulate_simulate_enabled", "ai14_out_value", "ai14_alarm_hys", "ai14_out_scale_decimal_point", "ai14_hi_lim", "ai14_out_scale_eu_at_0", "ai14_batch_batch_id", "ai14_simulate_simulate_status", "ai14_out_scale_eu_at_100", "ai14_pv_ftime", "ai14_pv_scale_end_of_range", "ai14_fsafe_value", "ai14_batch_rup", "ai14_batch_operation", "ai14_pv_scale_begin_of_range", "ai14_batch_phase" }),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_st_rev", "0ee2b811-c2b3-11e2-b7c6-000c29ddfaa4",
                                   "Static Revision No.", "Static Revision No."),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                                   "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                                   "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                       };
            }
            #endregion

            #region ai14_out_status
            /// <summary>
            /// Builds the attributes for the status part of the output, which is read-only with a
            /// byte default of 0. It shares slot arguments 14 and 26 with the output value and
            /// differs only in the fourth argument, 4 here and 0 there. Both pass true as the third
            /// argument, the same way as the static revision entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_out_status_Attrs() 
            {
                // The allowed status values come from ai14_out_status_Enumerated8 through
                // ConstantEDDEnumeratedListAttribute. This is the only builder here that uses the
                // constant list attribute. The units index and linearization type use the dynamic
                // one.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)26, true, (byte)4),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                               new NoConstraintsAttribute(),
                               new ConstantU8DefaultAttribute((byte)0),
                               new ConstantEDDEnumeratedListAttribute(typeof(ai14_out_status_Enumerated8)),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_out_status", "faaf5cf5-c2b2-11e2-baf7-000c29ddfaa4", "OUT.Status",
                                   "OUT.Status"),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d",
                                   "OUT contains the current measurement value.",
                                   "OUT contains the current measurement value.")
                       };
            }
            #endregion

            #region ai14_hi_hi_lim
            /// <summary>
            /// Builds the attributes for the upper alarm limit, which is read-write with slot
            /// arguments 14 and 37 and no fourth argument. The default of 3.40E+38f lies close to
            /// the top of the float range, so any ordinary finite measurement is below the limit
            /// until a user writes a smaller value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_hi_hi_lim_Attrs() 
            {
                // The help key PA_AI_HI_HI_LIM and the label key ai14_hi_hi_lim are separate
                // lookups in the same resource set, so the label and the help text can be changed
                // on their own.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)37, false),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                               new NoConstraintsAttribute(),
                               new ConstantFloatDefaultAttribute(3.40E+38f),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_hi_hi_lim", "0ee2b812-c2b3-11e2-b6ca-000c29ddfaa4", "Hi Hi Lim",
                                   "Hi Hi Lim"),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d",
                                   "The setting for the upper alarm limit in engineering units.",
                                   "The setting for the upper alarm limit in engineering units.")
                       };
            }
            #endregion

            #region ai14_lo_lim
            /// <summary>
            /// Builds the attributes for the lower warning limit at slot arguments 14 and 41. The
            /// default of -3.40E+38f is the negative counterpart of the upper limits' default, so
            /// any ordinary finite reading stays above it. Setting it above the high limits is not
            /// blocked here, because the entry carries NoConstraintsAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_lo_lim_Attrs() 
            {
                // The label attribute repeats the same display text twice, "Lo Lim", matching the
                // pattern every builder in this class follows for both text arguments.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)41, false),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                               new NoConstraintsAttribute(),
                               new ConstantFloatDefaultAttribute(-3.40E+38f),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_lo_lim", "0ee5290f-c2b3-11e2-b11d-000c29ddfaa4", "Lo Lim", "Lo Lim"),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c",
                                   "The setting for the lower warning limit in engineering units.",
                                   "The setting for the lower warning limit in engineering units.")
                       };
            }
            #endregion

            #region ai14_lin_type
            /// <summary>
            /// Builds the attributes for the linearization type, a read-write byte with default 0
            /// at slot arguments 14 and 29. The choices shown to the user come from
            /// ai14_lin_type_Enumerated8 through the dynamic enumerated-list attribute. A default
            /// of 0 only lines up with a listed choice if that enumeration contains a member with
            /// value 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_lin_type_Attrs() 
            {
                // The array order follows the same sequence as the other builders: slot, access,
                // constraint, default, list, label, help. Keeping that order makes the seventeen
                // builders easy to compare line by line.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)29, false),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                               new NoConstraintsAttribute(),
                               new ConstantU8DefaultAttribute((byte)0),
                               new DynamicEDDEnumeratedListAttribute(typeof(ai14_lin_type_Enumerated8)),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_lin_type", "0ee52910-c2b3-11e2-a036-000c29ddfaa4", "Lin type",
                                   "Lin type"),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb",
                                   "Type of linearization.",
                                   "Type of linearization.")
                       };
            }
            #endregion

            #region ai14_channel
            /// <summary>
            /// Builds the attributes for the channel reference at slot arguments 14 and 30. It is
            /// read-only and is one of only two builders here, together with the static revision,
            /// that set neither a default nor an enumerated list, so the attribute set carries no
            /// starting value for it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_channel_Attrs() 
            {
                // Write access is false, so the access attribute marks this entry as read-only
                // even though the slot attribute passes false as its third argument, as the
                // writable entries do. The third slot argument therefore does not decide write
                // access for these entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)30, false),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                               new NoConstraintsAttribute(),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_channel", "0ee52911-c2b3-11e2-bb74-000c29ddfaa4", "Channel",
                                   "Channel"),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_AI_CHANNEL", "2a1b27c6-41f9-490c-b327-05bb6cb9c18a",
                                   "Reference to the active Transducer Block which provides the measurement value to the Function Block.",
                                   "Reference to the active Transducer Block which provides the measurement value to the Function Block.")
                       };
            }
            #endregion

            #region ai14_lo_lo_lim
            /// <summary>
            /// Builds the attributes for the lower alarm limit at slot arguments 14 and 43. It
            /// mirrors the upper alarm limit, with the negative default -3.40E+38f. The four limits
            /// use the indexes 37, 39, 41 and 43 for hi hi, hi, lo and lo lo, and none of them
            /// passes a fourth slot argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_lo_lo_lim_Attrs() 
            {
                // Read and write access are both true, so this limit can be written back to the
                // device like the other three limits.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)43, false),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                               new NoConstraintsAttribute(),
                               new ConstantFloatDefaultAttribute(-3.40E+38f),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_lo_lo_lim", "0ee52912-c2b3-11e2-b13d-000c29ddfaa4", "Lo Lo Lim",
                                   "Lo Lo Lim"),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179",
                                   "The setting for the lower alarm limit in engineering units.",
                                   "The setting for the lower alarm limit in engineering units.")
                       };
            }
            #endregion

            #region ai14_simulate_simulate_enabled
            /// <summary>
            /// Builds the attributes for the simulation enable flag at slot arguments 14 and 50,
            /// with 5 as the fourth argument. The byte default of 0 is produced with
            /// Convert.ToByte(0), which gives the same value as the cast (byte)0 used elsewhere.
            /// According to the attached help text, writing 0 disables simulation.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_simulate_simulate_enabled_Attrs() 
            {
                // This builder uses the same help key and resource id as the simulated value and
                // status, so all three simulate entries show the same help text.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)50, false, (byte)5),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                               new NoConstraintsAttribute(),
                               new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_simulate_simulate_enabled", "faa5e72b-c2b2-11e2-991a-000c29ddfaa4",
                                   "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",
                                   "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",
                                   "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                       };
            }
            #endregion

            #region ai14_out_value
            /// <summary>
            /// Builds the attributes for the measured output value, which is read-only with a float
            /// default of 0f. Its slot arguments 14, 26, true and 0 match the output status except
            /// for the fourth argument, so the value and the status are tied to the same slot pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_out_value_Attrs() 
            {
                // The read-only access means the framework only reads this entry from the device
                // and never writes it, even though a default is declared for display before the
                // first read.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)26, true, (byte)0),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
                               new NoConstraintsAttribute(),
                               new ConstantFloatDefaultAttribute(0f),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_out_value", "faaf5cf4-c2b2-11e2-9561-000c29ddfaa4", "OUT.Value",
                                   "OUT.Value"),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d",
                                   "OUT contains the current measurement value.",
                                   "OUT contains the current measurement value.")
                       };
            }
            #endregion

            #region ai14_alarm_hys
            /// <summary>
            /// Builds the attributes for the limit hysteresis at slot arguments 14 and 35, with a
            /// float default of 0f. With a default of 0, no hysteresis band is applied until a user
            /// writes a larger value, and NoConstraintsAttribute leaves negative input unchecked at
            /// this level.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_alarm_hys_Attrs() 
            {
                // The entry is read-write and has no fourth slot argument, like the four limit
                // entries it relates to.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)35, false),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                               new NoConstraintsAttribute(),
                               new ConstantFloatDefaultAttribute(0f),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_alarm_hys", "0ee52913-c2b3-11e2-bc38-000c29ddfaa4",
                                   "Limit hysteresis", "Limit hysteresis"),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a",
                                   "The sensitivity of triggering of the alarm messages is adjustable.",
                                   "The sensitivity of triggering of the alarm messages is adjustable.")
                       };
            }
            #endregion

            #region ai14_out_scale_decimal_point
            /// <summary>
            /// Builds the attributes for the decimal point of the out scale group, using the shared
            /// pair 14 and 28 with 10 as the fourth argument. It is a byte with default
            /// Convert.ToByte(0) and no enumerated list, so any byte value is accepted here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_out_scale_decimal_point_Attrs() 
            {
                // The help key PA_AI_OUT_SCALE and its resource id are shared with the units index
                // and EU at 0 entries, so all three show the same out scale help text.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)28, false, (byte)10),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                               new NoConstraintsAttribute(),
                               new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_out_scale_decimal_point", "fa978f66-c2b2-11e2-a364-000c29ddfaa4",
                                   "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                                   "OUT_SCALE contains the values of the lower limit and upper limit effective range.",
                                   "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                       };
            }
            #endregion

            #region ai14_hi_lim
            /// <summary>
            /// Builds the attributes for the upper warning limit at slot arguments 14 and 39. Its
            /// default of 3.40E+38f is the same as the upper alarm limit's, so with both left at
            /// their defaults neither is crossed by an ordinary reading. Nothing here requires the
            /// warning limit to stay below the alarm limit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_hi_lim_Attrs() 
            {
                // Read and write access are both true, and the label and help keys are specific to
                // this limit rather than shared.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)39, false),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                               new NoConstraintsAttribute(),
                               new ConstantFloatDefaultAttribute(3.40E+38f),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_hi_lim", "0ee52914-c2b3-11e2-b945-000c29ddfaa4", "Hi Lim",
                                   "Hi Lim"),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37",
                                   "The setting for the upper warning limit in engineering units.",
                                   "The setting for the upper warning limit in engineering units.")
                       };
            }
            #endregion

            #region ai14_out_scale_eu_at_0
            /// <summary>
            /// Builds the attributes for the EU at 0 value of the out scale group, with the shared
            /// pair 14 and 28 and 4 as the fourth argument. Its float default is 0f. An EU at 100
            /// entry appears only in the static revision's refresh list and has no builder in this
            /// class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_out_scale_eu_at_0_Attrs() 
            {
                // Like the other members of the out scale group, it is read-write and
                // unconstrained, so nothing here checks it against the units index or the decimal
                // point.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)28, false, (byte)4),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                               new NoConstraintsAttribute(),
                               new ConstantFloatDefaultAttribute(0f),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_out_scale_eu_at_0", "fa978f63-c2b2-11e2-88f6-000c29ddfaa4",
                                   "Out scale.EU_at_0", "Out scale.EU_at_0"),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                                   "OUT_SCALE contains the values of the lower limit and upper limit effective range.",
                                   "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                       };
            }
            #endregion

            #region ai14_batch_batch_id
            /// <summary>
            /// Builds the attributes for the batch identifier at slot arguments 14 and 24, with 0
            /// as the fourth argument. It is the only entry here with a 32-bit unsigned default,
            /// 0U. The other batch fields named in the refresh list have no builders in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_batch_batch_id_Attrs() 
            {
                // Read and write access are both true, so the identifier can be written as well as
                // read.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)24, false, (byte)0),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                               new NoConstraintsAttribute(),
                               new ConstantU32DefaultAttribute(0U),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_batch_batch_id", "f9f0a0f4-c2b2-11e2-82c2-000c29ddfaa4",
                                   "Batch.Batch_ID", "Batch.Batch_ID"),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                                   "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                                   "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                       };
            }
            #endregion

            #region ai14_simulate_simulate_status
            /// <summary>
            /// Builds the attributes for the simulation status at slot arguments 14 and 50, with 0
            /// as the fourth argument. It is read-write, and its byte default is Convert.ToByte(79)
            /// rather than 0, so this entry does not start at zero the way the enable flag and
            /// simulated value do.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai14_simulate_simulate_status_Attrs() 
            {
                // The attribute order and the shared PA_AI_SIMULATE help match the other two
                // simulate builders, so changes to the simulate group must be repeated in all
                // three.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)50, false, (byte)0),
                               new DeviceReadableWritableAttribute(readAccess: true, writeAccess: true),
                               new NoConstraintsAttribute(),
                               new ConstantU8DefaultAttribute(Convert.ToByte(79)),
                               new ConstantLabelAttribute("DeviceModelResources", "ai14_simulate_simulate_status", "faa5e729-c2b2-11e2-a282-000c29ddfaa4",
                                   "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                               new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c",
                                   "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.",
                                   "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                       };
            }
            #endregion
        }
    }
}
