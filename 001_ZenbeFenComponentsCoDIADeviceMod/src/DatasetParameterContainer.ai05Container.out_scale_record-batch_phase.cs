/*
 * Builds the attribute arrays that describe the ai05 container's parameters. Each method is
 * private, static, takes no arguments and returns a newly allocated array on every call, which
 * fits the DataObjectBase.AttributesProvider delegate that data object fields in this container
 * style are built with. The record methods group members by listing their names as strings. The
 * scalar methods pair a PROFIBUS slot address with access, constraint, default or enumeration,
 * label and help attributes.
 */
using System;
using System.Runtime.InteropServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Definitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        ///     Data object container: ai05
        /// </summary>
        public partial class ai05Container : DataObjectContainerBase
        {
            /// <summary>
            ///     ai05 record extended for RB or any groups
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_out_scale_record_Attrs()
            {
                // Groups four members into the out scale record by string name only. The compiler
                // does not check these strings, so renaming a member object means editing this
                // list by hand. The units index listed here is the member whose own attributes are
                // built further down in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new EDDRecordMembersAttribute(new[]
                        {
                                "ai05_out_scale_eu_at_100", "ai05_out_scale_eu_at_0", "ai05_out_scale_units_index",
                                "ai05_out_scale_decimal_point"
                        }),
                };
            }

            /// <summary>
            ///     pv Scale
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_pv_scale_record_Attrs()
            {
                // Only two members, the begin and end of range, make up the pv scale record. This
                // follows the same name-based grouping as the out scale record.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new EDDRecordMembersAttribute(new[] {"ai05_pv_scale_begin_of_range", "ai05_pv_scale_end_of_range"}),
                };
            }

            /// <summary>
            ///     Batch
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_batch_record_Attrs()
            {
                // Groups the four batch members by name. The phase entry is the member configured
                // by the last method in this file, so its name must stay in step with that
                // configuration.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new EDDRecordMembersAttribute(new[]
                        {"ai05_batch_batch_id", "ai05_batch_rup", "ai05_batch_operation", "ai05_batch_phase"}),
                };
            }

            /// <summary>
            ///     Simulate
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_simulate_record_Attrs()
            {
                // Lists the three simulate members by name: status, value and enabled flag.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new EDDRecordMembersAttribute(new[]
                        {
                                "ai05_simulate_simulate_status", "ai05_simulate_simulate_value",
                                "ai05_simulate_simulate_enabled"
                        }),
                };
            }

            /// <summary>
            ///     Out Value
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_out_record_Attrs()
            {
                // Pairs the output value with its status as a two-member record.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new EDDRecordMembersAttribute(new[] {"ai05_out_value", "ai05_out_status"}),
                };
            }

            /// <summary>
            ///     Out scale units index
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_out_scale_units_index_Attrs()
            {
                // The slot arguments here differ from the batch phase's only in the second value,
                // 0x1C against 0x18. The allowed values come from the referenced enumerated type
                // rather than from a default or a constraint list. Both the label and the help
                // attribute carry a resource name, a key, a GUID and the same text given twice.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0x1C, false, 0x08),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(ai05_out_scale_units_index_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "ai05_out_scale_units_index",
                                "fa978f37-c2b2-11e2-a987-000c29ddfaa4", "Out scale.Units_Index", "Out scale.Units_Index"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE",
                                "aa9e2fb6-0149-40c2-a104-05abf2fa7228",
                                "OUT_SCALE contains the values of the lower limit and upper limit effective range.",
                                "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
                };
            }

            /// <summary>
            ///     Batch phase
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ai05_batch_phase_Attrs()
            {
                // Unlike the units index, this member has no enumeration list. Instead it gets an
                // unsigned 16-bit default of zero, while staying readable, writable and
                // unconstrained. Its help text is the shared batch help key, not a phase-specific
                // one.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x05, 0x18, false, 0x08),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        new ConstantLabelAttribute("DeviceModelResources", "ai05_batch_phase",
                                "f9f0a0d3-c2b2-11e2-b2b8-000c29ddfaa4", "Batch.Phase", "Batch.Phase"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH",
                                "2ce64ae4-23fc-488a-835a-4de12bed22bd",
                                "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                                "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };
            }
        }
    }
}
