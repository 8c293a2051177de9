/*
 * Builds, for each parameter of the inputcurrent02 block, the array of decorator attributes that
 * describes it: its PROFIBUS slot arguments, the DeviceReadableWritable flags, a no-constraints
 * marker, a localized label and, for some entries, an enumerated list type, a unit, a dependency
 * or a refresh list. Every factory is private and static and allocates a new array of new
 * attribute instances on each call, so nothing is shared between calls or between parameters. The
 * entries fall into four groups: Parameter, Input Current, Flowrate and Totalized Flowrate. Within
 * a group, the value, status and time entries pass the same second slot argument and differ only
 * in the trailing byte (0, 4 or 5). Each process-value entry points to its group's unit parameter
 * through a path string, and the ST_REV entry names the block's parameters in a refresh list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// The DOC container containing all DODs.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// A DOC container containing all available DODs of blocks.
        /// </summary>
        public partial class inputcurrent02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the Parameter range begin value. Its slot arguments 2, 166 and false
            /// match the range end entry in inputcurrent02_parameter_range_end_of_range_Attrs, and
            /// the two differ only in the trailing byte: 0 here and 4 there. If one of the shared
            /// numbers is changed for only one entry, the pair no longer lines up.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_range_begin_of_range_Attrs()
            {
                // A fresh array is returned on every call, so a caller that changes its copy
                // doesn't affect any other caller. The label's third argument is written as two
                // literals joined with +. The compiler folds these into one constant string, so an
                // edit must keep both halves together.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)166, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_range_begin_of_range", "fa06249e-c2b2-11e2-964a-000c29" +
                        "ddfaa4", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the Parameter unit. It uses the three-argument slot constructor with
            /// no trailing byte, and it passes true as the second DeviceReadableWritable argument.
            /// The value, time and range entries pass false there. Its selectable values come from
            /// the type inputcurrent02_parameter_unit_Enumerated16, which is handed to
            /// DynamicEDDEnumeratedListAttribute as a Type rather than as values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_unit_Attrs()
            {
                // This parameter is the target of the dependency path
                // $.Parameters.inputcurrent02.inputcurrent02_parameter_unit in
                // inputcurrent02_parameter_pv_Attrs. That path is a plain string the compiler
                // doesn't check, so renaming this parameter means updating it by hand.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)165, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent02_parameter_unit_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_unit", "0d35a451-c2b3-11e2-9cd4-000c29ddfaa" +
                        "4", "Parameter.Unit", "Parameter.Unit")
                };
            }

            /// <summary>
            /// Attributes for the Parameter value's time entry. It shares 2, 164 and true with
            /// inputcurrent02_parameter_pv_Attrs and differs only in the trailing byte, 5 instead
            /// of 0. Unlike the process value, it has no dependency and no dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_pv_time_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)164, true, (byte)5),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_pv_time", "fac025c5-c2b2-11e2-b978-000c29" +
                        "ddfaa4", "Parameter.Value.PV_Time", "Parameter.Value.PV_Time")
                };
            }

            /// <summary>
            /// Attributes for the Input Current process value. Slot 158 with trailing byte 0 places
            /// it beside the status entry (byte 4) and the time entry (byte 5) built further down.
            /// The third slot argument is true, as for every value, status and time entry in this
            /// group.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_pv_Attrs()
            {
                // The DependencyAttribute takes the type inputcurrent02_inputcurrent_pv_global_dep
                // and the path $.Parameters.inputcurrent02.inputcurrent02_inputcurrent_unit, so
                // the dependency logic lives in that type rather than here. DynamicUnitAttribute
                // then supplies the unit label under the shared resource key "_unit", with its own
                // GUID-formatted argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)158, true, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent02_inputcurrent_pv_global_dep), new string[] { @"$.Parameters.inputcurrent02.inputcurrent02_inputcurrent_unit" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0d37ee40-c2b3-11e2-aba7-000c29ddfaa" +
                        "4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_pv", "fad338bb-c2b2-11e2-9422-000c29" +
                        "ddfaa4", "Input Current.Value.PV", "Input Current.Value.PV")
                };
            }

            /// <summary>
            /// Attributes for the Parameter process value, built the same way as the Input Current
            /// value but on slot 164 with trailing byte 0. Its dependency path names
            /// inputcurrent02_parameter_unit, whose attributes, including the Enumerated16 list,
            /// are built in inputcurrent02_parameter_unit_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_pv_Attrs()
            {
                // Each process-value factory passes a distinct GUID-formatted third argument to
                // DynamicUnitAttribute, even though all of them use the same "_unit" key and
                // "unit"/"UNIT" texts. A copied entry should get its own value here rather than
                // reuse one.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)164, true, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent02_parameter_pv_global_dep), new string[] { @"$.Parameters.inputcurrent02.inputcurrent02_parameter_unit" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0d37ee41-c2b3-11e2-92af-000c29ddfaa" +
                        "4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_pv", "fac025c3-c2b2-11e2-ac99-000c29" +
                        "ddfaa4", "Parameter.Value.PV", "Parameter.Value.PV")
                };
            }

            /// <summary>
            /// Attributes for the Parameter range end value: slot 166 with trailing byte 4, paired
            /// with the begin entry's byte 0. Like every range entry in this file, it passes false
            /// as the third slot argument and true, false to DeviceReadableWritable.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_parameter_range_end_of_range_Attrs()
            {
                // The label texts use dotted group, section and field names, here
                // Parameter.Range.End_of_Range. The same text is passed twice as the last two
                // label arguments.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)166, false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_parameter_range_end_of_range", "fa06249f-c2b2-11e2-a0e0-000c29" +
                        "ddfaa4", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the Totalized Flowrate range end value: slot 169 with trailing byte
            /// 4. It is the partner of inputcurrent02_totalizedflowrate_range_begin_of_range_Attrs,
            /// which uses the same slot with byte 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)169, false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_range_end_of_range", "fa2ebb33-c2b2-11e2-bbf9-000c29" +
                        "ddfaa4", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the Totalized Flowrate range begin value: slot 169, third argument
            /// false, trailing byte 0. Any change to the slot number has to be matched in the range
            /// end entry so the two stay paired.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)169, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_range_begin_of_range", "fa2ebb32-c2b2-11e2-befa-000c29" +
                        "ddfaa4", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the Totalized Flowrate unit on slot 168. Like the other unit entries,
            /// it uses the three-argument slot constructor, passes true, true for
            /// DeviceReadableWritable and takes its choices from an Enumerated16 type, here
            /// inputcurrent02_totalizedflowrate_unit_Enumerated16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_unit_Attrs()
            {
                // Of the four unit factories, this is the only one that no dependency path in this
                // file points to. The Parameter, Input Current and Flowrate process values each
                // name their own unit parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)168, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent02_totalizedflowrate_unit_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_unit", "0d37ee42-c2b3-11e2-b230-000c29ddfaa" +
                        "4", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")
                };
            }

            /// <summary>
            /// Attributes for the Flowrate value's time entry: slot 161 with trailing byte 5. It
            /// shares slot 161 with the Flowrate process value (byte 0) and status (byte 4), and
            /// the third argument true matches theirs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_pv_time_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)161, true, (byte)5),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_pv_time", "fa03b3aa-c2b2-11e2-a6db-000c29" +
                        "ddfaa4", "Flowrate.Value.PV_Time", "Flowrate.Value.PV_Time")
                };
            }

            /// <summary>
            /// Attributes for the Flowrate unit on slot 162. It is enumerated through
            /// inputcurrent02_flowrate_unit_Enumerated16 and is the target of the path
            /// $.Parameters.inputcurrent02.inputcurrent02_flowrate_unit in
            /// inputcurrent02_flowrate_pv_Attrs. Changing its name therefore requires the matching
            /// string change there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_unit_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)162, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent02_flowrate_unit_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_unit", "0d37ee43-c2b3-11e2-b99b-000c29ddfaa" +
                        "4", "Flowrate.Unit", "Flowrate.Unit")
                };
            }

            /// <summary>
            /// Attributes for the Input Current value's time entry: slot 158 with trailing byte 5.
            /// This is the same offset pattern that the Parameter, Flowrate and Totalized Flowrate
            /// time entries use with their own slot numbers.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_pv_time_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)158, true, (byte)5),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_pv_time", "fad338bd-c2b2-11e2-87fb-000c29" +
                        "ddfaa4", "Input Current.Value.PV_Time", "Input Current.Value.PV_Time")
                };
            }

            /// <summary>
            /// Attributes for the Input Current range end value: slot 160 with trailing byte 4. It
            /// follows the range pattern of the Parameter (166) and Totalized Flowrate (169) range
            /// end entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)160, false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_range_end_of_range", "fa062493-c2b2-11e2-a46d-000c29" +
                        "ddfaa4", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the block's ST_REV parameter on slot 151, built with the
            /// three-argument constructor and true. It is the only entry here with a
            /// ConstantHelpAttribute and the only one carrying a RefreshParametersAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_st_rev_Attrs()
            {
                // The refresh list holds bare parameter names, without the
                // $.Parameters.inputcurrent02 prefix that the dependency paths use. These are
                // unchecked strings, so adding, removing or renaming a block parameter means
                // editing this list by hand, keeping the exact spelling.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)151, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "inputcurrent02_totalizedflowrate_measurement_status",
                        "inputcurrent02_totalizedflowrate_pv",
                        "inputcurrent02_parameter_measurement_status",
                        "inputcurrent02_flowrate_range_begin_of_range",
                        "inputcurrent02_inputcurrent_range_begin_of_range",
                        "inputcurrent02_inputcurrent_unit",
                        "inputcurrent02_parameter_range_begin_of_range",
                        "inputcurrent02_parameter_unit",
                        "inputcurrent02_parameter_pv_time",
                        "inputcurrent02_inputcurrent_pv",
                        "inputcurrent02_parameter_pv",
                        "inputcurrent02_parameter_range_end_of_range",
                        "inputcurrent02_totalizedflowrate_range_end_of_range",
                        "inputcurrent02_totalizedflowrate_range_begin_of_range",
                        "inputcurrent02_totalizedflowrate_unit",
                        "inputcurrent02_flowrate_pv_time",
                        "inputcurrent02_flowrate_unit",
                        "inputcurrent02_inputcurrent_pv_time",
                        "inputcurrent02_inputcurrent_range_end_of_range",
                        "inputcurrent02_flowrate_measurement_status",
                        "inputcurrent02_inputcurrent_measurement_status",
                        "inputcurrent02_totalizedflowrate_pv_time",
                        "inputcurrent02_flowrate_range_end_of_range",
                        "inputcurrent02_flowrate_pv"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0d37ee44-c2b3-11e2-a615-000c29ddfaa" +
                        "4", "ST_REV", "ST_REV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa" +
                        "", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Attributes for the Flowrate status: slot 161 with trailing byte 4, between the value
            /// (0) and the time (5). Its list type is
            /// inputcurrent02_flowrate_measurement_status_Enumerated8, an Enumerated8 type, whereas
            /// the unit entries use Enumerated16 types.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)161, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent02_flowrate_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_measurement_status", "fa03b3a9-c2b2-11e2-969a-000c29" +
                        "ddfaa4", "Flowrate.Value.Status", "Flowrate.Value.Status")
                };
            }

            /// <summary>
            /// Attributes for the Input Current status: slot 158 with trailing byte 4, listed
            /// through inputcurrent02_inputcurrent_measurement_status_Enumerated8. It follows the
            /// same pattern as the Flowrate status entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)158, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent02_inputcurrent_measurement_status_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_measurement_status", "fad338bc-c2b2-11e2-929c-000c29" +
                        "ddfaa4", "Input Current.Value.Status", "Input Current.Value.Status")
                };
            }

            /// <summary>
            /// Attributes for the Totalized Flowrate value's time entry: slot 167 with trailing
            /// byte 5, following the time-entry pattern of the other groups. It has no dependency
            /// or dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_totalizedflowrate_pv_time_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)167, true, (byte)5),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_totalizedflowrate_pv_time", "fa9a0026-c2b2-11e2-8efa-000c29" +
                        "ddfaa4", "Totalized Flowrate.Value.PV_Time", "Totalized Flowrate.Value.PV_Time")
                };
            }

            /// <summary>
            /// Attributes for the Flowrate range end value: slot 163 with trailing byte 4. It sits
            /// next to the Flowrate unit (162) and the Flowrate value slot (161).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)163, false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_range_end_of_range", "fab1cdfd-c2b2-11e2-a406-000c29" +
                        "ddfaa4", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the Flowrate process value: slot 161 with trailing byte 0. Its value
            /// links to the Flowrate unit through the type inputcurrent02_flowrate_pv_global_dep
            /// and the unit path, and its unit label comes from DynamicUnitAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent02_flowrate_pv_Attrs()
            {
                // The attributes follow the same order as in the other process-value factories:
                // slot, readable/writable flags, no-constraints marker, dependency, dynamic unit
                // and label. Keeping that layout makes the entries easy to compare when one is
                // edited.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)161, true, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent02_flowrate_pv_global_dep), new string[] { @"$.Parameters.inputcurrent02.inputcurrent02_flowrate_unit" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0d3a5f40-c2b3-11e2-bd6f-000c29ddfaa" +
                        "4", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_flowrate_pv", "fa03b3a8-c2b2-11e2-8ff8-000c29" +
                        "ddfaa4", "Flowrate.Value.PV", "Flowrate.Value.PV")
                };
            }
        }
    }
}
