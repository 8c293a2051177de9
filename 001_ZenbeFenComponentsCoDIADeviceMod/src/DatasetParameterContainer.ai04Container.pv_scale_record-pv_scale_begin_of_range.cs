/*
 * Declares, for an analog input block named ai04, the metadata that describes each of its device
 * parameters, as private static methods that each return a fresh array of decorator attributes.
 * The methods ending in record_Attrs group parameter names into records through
 * EDDRecordMembersAttribute, and the names they list match the per-parameter methods below, such
 * as ai04_pv_scale_begin_of_range. Each per-parameter method combines a PROFIBUS slot setting,
 * read/write access, a constraint marker, a typed default, a resource-backed label and help text.
 * ai04_st_rev adds a refresh list naming the other parameters. No method reads shared state, so
 * they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN{
    using System;
    using System.Linq;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class ai04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups the begin and end of the PV scale range as one record, in that order. Only
            /// the begin member's attributes appear below, and they use the same second slot
            /// argument, 27, with a fourth argument of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_pv_scale_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("ai04_pv_scale_begin_of_range", "ai04_pv_scale_end_of_range") }; }

            /// <summary>
            /// Pairs the output value with its status as one record. ai04_out_value below carries
            /// the fourth slot argument 0, matching its first place in this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_out_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("ai04_out_value", "ai04_out_status") }; }

            /// <summary>
            /// Lists the four output scale members in record order. Of these,
            /// ai04_out_scale_eu_at_0 (second) and ai04_out_scale_decimal_point (fourth) are built
            /// below, with fourth slot arguments 4 and 10, which rise in the same order as the
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_out_scale_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("ai04_out_scale_eu_at_100", "ai04_out_scale_eu_at_0", "ai04_out_scale_units_index", "ai04_out_scale_decimal_point") }; }

            /// <summary>
            /// Groups the four batch members in record order. The ones built below share second
            /// slot argument 24 and have fourth arguments 0 (batch id), 4 (rup) and 6 (operation),
            /// following their positions here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_batch_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("ai04_batch_batch_id", "ai04_batch_rup", "ai04_batch_operation", "ai04_batch_phase") }; }

            /// <summary>
            /// Groups the three simulation members. Status and value are built below with second
            /// slot argument 50 and fourth arguments 0 and 1, matching their order in this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_simulate_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("ai04_simulate_simulate_status", "ai04_simulate_simulate_value", "ai04_simulate_simulate_enabled") }; }

            /// <summary>
            /// Third batch member. Its slot entry uses the batch record's shared second argument 24
            /// with fourth argument 6, after ai04_batch_rup's 4. Convert.ToUInt16 turns the int
            /// literal into a ushort at run time and throws OverflowException if the literal is
            /// ever set outside 0 to 65535.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_batch_operation_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 24, false, 6),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0x00)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_batch_operation", "f9f0a0ce-c2b2-11e2-b571-000c29ddfaa4", "Batch.Operation", "Batch.Operation"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            /// <summary>
            /// Unlike the record members, this standalone parameter passes only three slot
            /// arguments. Its default of -3.4E+38f lies just inside float's finite range
            /// (float.MinValue is about -3.4028E+38), so the literal compiles without becoming
            /// infinity. Any replacement literal needs to stay in that range as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_lo_lo_lim_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 43, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(-3.4E+38f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_lo_lo_lim", "0e5fa561-c2b3-11e2-aa60-000c29ddfaa4", "Lo Lo Lim", "Lo Lo Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")
                };
            }
            /// <summary>
            /// Enumerated byte parameter: DynamicEDDEnumeratedListAttribute links it to the
            /// ai04_fsafe_type_Enumerated8 type for its allowed values, and the default is the raw
            /// byte 0x01. If the enumerated type is changed, check that it still has an entry for
            /// that default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_fsafe_type_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 33, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x01),
                    new DynamicEDDEnumeratedListAttribute(typeof(ai04_fsafe_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_fsafe_type", "0e5fa562-c2b3-11e2-bf96-000c29ddfaa4", "Fail safe type", "Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
                };
            }
            /// <summary>
            /// First batch member, with fourth slot argument 0. Its default goes to
            /// ConstantU32DefaultAttribute as the int literal 0x00 with no Convert call. The help
            /// key PA_AI_BATCH and its text are the same for all three batch members here, so they
            /// all display one shared help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_batch_batch_id_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 24, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(0x00),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_batch_batch_id", "f9f0a0cc-c2b2-11e2-beba-000c29ddfaa4", "Batch.Batch_ID", "Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            /// <summary>
            /// Second output scale member, fourth slot argument 4. It shares the PA_AI_OUT_SCALE
            /// help key with ai04_out_scale_decimal_point, so both show the same help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_out_scale_eu_at_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 28, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_out_scale_eu_at_0", "fa978f31-c2b2-11e2-a200-000c29ddfaa4", "Out scale.EU_at_0", "Out scale.EU_at_0"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }
            /// <summary>
            /// Standalone float parameter with a three-argument slot entry. Its default of 3.4E+38f
            /// mirrors ai04_lo_lo_lim's negative default and likewise stays just under
            /// float.MaxValue, which is about 3.4028E+38.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_hi_lim_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 39, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(3.4E+38f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_hi_lim", "0e5fa563-c2b3-11e2-b358-000c29ddfaa4", "Hi Lim", "Hi Lim"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
                };
            }
            /// <summary>
            /// Standalone float parameter, slot entry with three arguments, default 0.0f. The help
            /// text gives the value as a time constant in seconds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_pv_ftime_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 32, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_pv_ftime", "0e5fa564-c2b3-11e2-9d9d-000c29ddfaa4", "PV filter time", "PV filter time"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
                };
            }
            /// <summary>
            /// First simulation member, fourth slot argument 0. Its default byte 0x4f is passed
            /// through Convert.ToByte, which throws OverflowException for values above 255 if the
            /// literal is edited. Status, value and enable all share the PA_AI_SIMULATE help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_simulate_simulate_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 50, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0x4f)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_simulate_simulate_status", "faa5e70b-c2b2-11e2-a552-000c29ddfaa4", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }
            /// <summary>
            /// Second simulation member, fourth slot argument 1, float default 0.0f. Apart from the
            /// record position, resource name and label GUID, its attribute list matches
            /// ai04_simulate_simulate_status except for the default type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_simulate_simulate_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 50, false, 1),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_simulate_simulate_value", "faa5e70c-c2b2-11e2-827c-000c29ddfaa4", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
                };
            }
            /// <summary>
            /// First member of the output record. Its slot entry passes true as the third argument
            /// and DeviceReadableWritableAttribute gets (true, false). Among the per-parameter
            /// methods here, only this one and ai04_st_rev have both settings. All the others pass
            /// false and (true, true).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_out_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 26, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_out_value", "faaf5ce0-c2b2-11e2-a6eb-000c29ddfaa4", "OUT.Value", "OUT.Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
                };
            }
            /// <summary>
            /// Last output scale member, fourth slot argument 10, default byte 0 converted through
            /// Convert.ToByte. It takes the same PA_AI_OUT_SCALE help as ai04_out_scale_eu_at_0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_out_scale_decimal_point_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 28, false, 10),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0x00)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_out_scale_decimal_point", "fa978f34-c2b2-11e2-8b05-000c29ddfaa4", "Out scale.Decimal_Point", "Out scale.Decimal_Point"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
                };
            }
            /// <summary>
            /// Like ai04_out_value, this uses true as the third slot argument and (true, false)
            /// access. RefreshParametersAttribute lists 26 names, including every parameter built
            /// in this class except this one, along with further ai04 names such as ai04_channel
            /// and ai04_tag_desc. When a parameter is added to or removed from the block, this list
            /// has to be edited by hand to keep it matching. It has no default attribute, which is
            /// not true of any of the other per-parameter methods here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 17, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new RefreshParametersAttribute("ai04_batch_operation", "ai04_lo_lo_lim", "ai04_fsafe_type", "ai04_batch_batch_id", "ai04_out_scale_eu_at_0", "ai04_hi_lim", "ai04_pv_ftime", "ai04_simulate_simulate_status", "ai04_simulate_simulate_value", "ai04_out_value", "ai04_out_scale_decimal_point", "ai04_batch_rup", "ai04_pv_scale_begin_of_range", "ai04_fsafe_value", "ai04_simulate_simulate_enabled", "ai04_out_scale_units_index", "ai04_lo_lim", "ai04_tag_desc", "ai04_lin_type", "ai04_hi_hi_lim", "ai04_out_status", "ai04_out_scale_eu_at_100", "ai04_alarm_hys", "ai04_pv_scale_end_of_range", "ai04_batch_phase", "ai04_channel"),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_st_rev", "0e61ef4f-c2b3-11e2-92b6-000c29ddfaa4", "Static Revision No.", "Static Revision No."),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            /// <summary>
            /// Second batch member, fourth slot argument 4, between batch id (0) and operation (6).
            /// As with ai04_batch_operation, the ushort default goes through Convert.ToUInt16,
            /// which throws on out-of-range literals.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_batch_rup_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 24, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0x00)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_batch_rup", "f9f0a0cd-c2b2-11e2-820e-000c29ddfaa4", "Batch.Rup", "Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            /// <summary>
            /// First member of the PV scale record, with second slot argument 27 and fourth
            /// argument 0. It is the only method here built for the scale-range parameters, while
            /// ai04_pv_scale_end_of_range shows up only by name, in the record list and in
            /// ai04_st_rev's refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai04_pv_scale_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(4, 27, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04_pv_scale_begin_of_range", "fa9c4a11-c2b2-11e2-930a-000c29ddfaa4", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
                };
            }
        }
    }
}
