/*
 * Builds the attribute sets that describe one block's parameters in PROFIBUS slot 23: where each
 * parameter sits on the bus, its two read/write flags, its default, its enumeration type, and its
 * label and help text. Each private static method returns a new array, so every call yields
 * separate attribute instances, and no state is shared between calls or methods. The methods are
 * independent of one another and can be called in any order. Members that share one bus index, as
 * in the alarm summary, batch and simulate groups, are told apart by the fourth slot argument.
 * di07_st_rev names the other parameters in its refresh list.
 */
using System;
using System.Windows.Forms;

using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.FDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.HART;
using CoDIA.Extension.Frameworks.DataObjects.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Subcontainer
        public partial class di07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Alarm summary member at index 23 with fourth argument 4. Current uses 0 and Disabled
            /// uses 6. The 16-bit default and the 16-bit bit-enumeration type agree on a two-byte
            /// value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_unreported_Attrs()
            {
                // The second DeviceReadableWritable flag is false here, as it is for every alarm
                // summary member. The array has a label but no help attribute, like the other two
                // alarm summary entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)23, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di07_alarm_sum_unreported_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","di07_alarm_sum_unreported","fa7b06b4-c2b2-11e2-a091-000c29ddfaa4","Alarm summary.Unreported","Alarm summary.Unreported")
                };
            }

            /// <summary>
            /// Simulate group at index 40. Simulate_Status uses fourth argument 0 and this member
            /// uses 2, so both describe parts of one bus index and must keep distinct values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_simulate_d_simulate_enabled_Attrs()
            {
                // Unlike Simulate_Status, this entry has no default attribute. It reuses the
                // PA_DI_SIMULATE_D help key and its GUID, so changing that help text means editing
                // both simulate entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)40, false, (byte)2),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","di07_simulate_d_simulate_enabled","fa0fc1ae-c2b2-11e2-af0e-000c29ddfaa4","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_SIMULATE_D","ec29cffe-a212-44fd-835f-bbcff8eb2c54",
                        "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.",
                        "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }

            /// <summary>
            /// Index 20, using the three-argument slot form with no fourth argument. Strategy,
            /// target mode and static revision use the same form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_alert_key_Attrs()
            {
                // The zero default is written as Convert.ToByte(0), which gives the same byte as
                // the (byte) casts used elsewhere in this class.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)20, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources","di07_alert_key","0ea009c3-c2b3-11e2-8f66-000c29ddfaa4","Alert key","Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866",
                        "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.",
                        "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
                };
            }

            /// <summary>
            /// Batch group at index 24, laid out by the fourth argument. Batch_ID at 0 has a 32-bit
            /// default and spans bytes 0 to 3. Rup at 4 and Operation at 6 have 16-bit defaults,
            /// two bytes each. So Phase starts at 4 + 2 + 2 = 8. Moving or resizing any batch
            /// member means recomputing the positions after it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_batch_phase_Attrs()
            {
                // Both read/write flags are true, as for the other batch members. All four batch
                // entries repeat the PA_DI_BATCH help key, GUID and text verbatim, so a wording
                // change must be copied into each.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)24, false, (byte)8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources","di07_batch_phase","fa3f5d2d-c2b2-11e2-b5c4-000c29ddfaa4","Batch.Phase","Batch.Phase"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Target mode at index 21 is a single byte with default 8. Its bit-enumeration type is
            /// 8-bit to match the U8 default, while the alarm summary entries pair 16-bit defaults
            /// with 16-bit types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_target_mode_Attrs()
            {
                // Default and enumeration are separate attributes, and nothing in this array
                // checks the default of 8 against di07_target_mode_BitEnumerated8. Keep the two in
                // step by hand.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)21, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)8),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di07_target_mode_BitEnumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","di07_target_mode","0ea009c4-c2b3-11e2-97e7-000c29ddfaa4","Target mode","Target mode"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_TARGET_MODE","b18742f6-234a-4684-89f7-3e03c0bb1965",
                        "The TARGET_MODE parameter indicates which mode is desired for the block.",
                        "The TARGET_MODE parameter indicates which mode is desired for the block.")
                };
            }

            /// <summary>
            /// Output status at index 26 with fourth argument 1. Among these members, only it and
            /// di07_st_rev pass true as the third slot argument. Like st_rev, its second
            /// DeviceReadableWritable flag is false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_out_d_status_Attrs()
            {
                // It uses a constant, non-bit enumeration type and declares no default. The alarm
                // summary and target mode entries, by contrast, declare a default next to their
                // enumeration.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)26, true, (byte)1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(di07_out_d_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","di07_out_d_status","faa8580d-c2b2-11e2-9a8e-000c29ddfaa4","Out.Status","Out.Status"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_OUT_D","8836307c-677f-4b47-a225-dc640575a9e2",
                        "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.",
                        "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
                };
            }

            /// <summary>
            /// Strategy at index 19, in the three-argument slot form. It has neither a default nor
            /// an enumeration attribute, only the flags, constraints, label and help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_strategy_Attrs()
            {
                // Both DeviceReadableWritable flags are true. That groups it with alert key,
                // target mode, simulate and batch, not with the entries whose second flag is
                // false.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)19, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","di07_strategy","0ea253b0-c2b3-11e2-bf07-000c29ddfaa4","Strategy","Strategy"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584",
                        "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.",
                        "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }

            /// <summary>
            /// Simulate_Status at index 40 with fourth argument 0, the first position in the
            /// simulate group. Its default of 79 is written through Convert.ToByte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_simulate_d_simulate_status_Attrs()
            {
                // This is the only simulate entry with a default. Its help attribute duplicates
                // the one in di07_simulate_d_simulate_enabled_Attrs in key, GUID and text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)40, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(System.Convert.ToByte(79)),
                    new ConstantLabelAttribute("DeviceModelResources","di07_simulate_d_simulate_status","fa0fc1ac-c2b2-11e2-b7e3-000c29ddfaa4","Simulate.Simulate_Status","Simulate.Simulate_Status"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_SIMULATE_D","ec29cffe-a212-44fd-835f-bbcff8eb2c54",
                        "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.",
                        "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
                };
            }

            /// <summary>
            /// Alarm summary Disabled at index 23 with fourth argument 6, the highest position
            /// among the alarm summary members here. It has a 16-bit zero default and a 16-bit
            /// bit-enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_disabled_Attrs()
            {
                // Same shape as Current and Unreported: second flag false, zero default, and a
                // label with no help attribute. Only the fourth argument, the enumeration type and
                // the label key and GUID differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)23, false, (byte)6),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di07_alarm_sum_disabled_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","di07_alarm_sum_disabled","fa7b06b5-c2b2-11e2-89e0-000c29ddfaa4","Alarm summary.Disabled","Alarm summary.Disabled")
                };
            }

            /// <summary>
            /// Alarm summary Current at index 23 with fourth argument 0. It starts the group that
            /// Unreported (4) and Disabled (6) continue.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_current_Attrs()
            {
                // Each alarm summary entry names its own bit-enumeration type rather than sharing
                // one. The bit lists of Current, Unreported and Disabled can therefore be changed
                // separately.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)23, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(di07_alarm_sum_current_BitEnumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","di07_alarm_sum_current","fa7b06b2-c2b2-11e2-9ea0-000c29ddfaa4","Alarm summary.Current","Alarm summary.Current")
                };
            }

            /// <summary>
            /// Batch Rup at index 24 with fourth argument 4. It sits just after the four bytes
            /// covered by Batch_ID's 32-bit value at 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_batch_rup_Attrs()
            {
                // The zero default comes from Convert.ToUInt16(0), the same 16-bit value as the
                // (ushort)0 used by the alarm summary entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)24, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources","di07_batch_rup","fa3f5d2b-c2b2-11e2-83cd-000c29ddfaa4","Batch.Rup","Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Batch_ID at index 24 with fourth argument 0. It is the only member here with a
            /// 32-bit default (0u), so the next batch member begins at 4 rather than 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_batch_batch_id_Attrs()
            {
                // Changing this default to another width would no longer match the four-byte gap
                // before Rup at 4, or the later batch positions.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)24, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantLabelAttribute("DeviceModelResources","di07_batch_batch_id","fa3f5d2a-c2b2-11e2-8aad-000c29ddfaa4","Batch.Batch_ID","Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }

            /// <summary>
            /// Static revision at index 17, in the three-argument slot form. Its third slot
            /// argument is true and its second read/write flag is false, as for the output status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_st_rev_Attrs()
            {
                // The refresh list holds twenty names. It includes every other parameter whose
                // attributes are built in this class, but not di07_st_rev itself. It also names
                // seven more, such as di07_channel and di07_tag_desc. The entries are plain
                // strings, so a renamed parameter still compiles and must be updated here by hand.
                // Per the help text, the device changes this revision each time static data are
                // written.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)17, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new RefreshParametersAttribute(new string[] {
                        "di07_alarm_sum_unacknowledged",
                        "di07_channel",
                        "di07_simulate_d_simulate_value",
                        "di07_out_d_value",
                        "di07_fsafe_value_d",
                        "di07_fsafe_type",
                        "di07_alarm_sum_unreported",
                        "di07_simulate_d_simulate_enabled",
                        "di07_alert_key",
                        "di07_batch_phase",
                        "di07_target_mode",
                        "di07_out_d_status",
                        "di07_strategy",
                        "di07_simulate_d_simulate_status",
                        "di07_alarm_sum_disabled",
                        "di07_alarm_sum_current",
                        "di07_batch_rup",
                        "di07_batch_batch_id",
                        "di07_tag_desc",
                        "di07_batch_operation"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources","di07_st_rev","0ea253b2-c2b3-11e2-8cbe-000c29ddfaa4","Static Revision No.","Static Revision No."),
                    new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                        "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Batch Operation at index 24 with fourth argument 6. It follows Rup at 4, a two-byte
            /// value, and ends where Phase begins at 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_batch_operation_Attrs()
            {
                // Same attribute set as the other batch members: a 16-bit zero default and the
                // shared PA_DI_BATCH help. Only the slot position and the label key and GUID
                // differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23, (byte)24, false, (byte)6),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources","di07_batch_operation","fa3f5d2c-c2b2-11e2-b74b-000c29ddfaa4","Batch.Operation","Batch.Operation"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                        "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
        }
        
        #endregion
    }
    
}
