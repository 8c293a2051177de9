#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// inputcurrent01Container.
        /// </summary>
        public partial class inputcurrent01Container : DataObjectContainerBase
        {
            /// <summary>
            /// InputCurrent01_Totalized_flowrate_PV_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_pv_Attrs()
            {
                // Builds the attributes for the totalized flowrate value. Its slot arguments (1,
                // 167, true) match the totalized-flowrate status builder, and the two differ only
                // in the last byte: 0 here, 4 there. The dependency passes a path string naming
                // the matching unit parameter. The compiler does not check that string, so
                // renaming the unit parameter means editing the path by hand. The dynamic unit
                // uses the shared "_unit" resource key with its own GUID-formatted string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 167, (bool)true, (byte)(0)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent01_totalizedflowrate_pv_global_dep), ( string[] )new String[] {
                                "$.Parameters.inputcurrent01.inputcurrent01_totalizedflowrate_unit" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0eb31c91-c2b3-11e2-9f64-000c29ddfaa4", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_totalizedflowrate_pv", "fa9a0021-c2b2-11e2-b57c-000c29ddfaa4", "Totalized Flowrate.Value.PV", "Totalized Flowrate.Value.PV"),
                 };
            }
            /// <summary>
            /// InputCurrent01_Input_current_measurement_status_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_measurement_status_Attrs()
            {
                // Builds the attributes for the input current status. The slot arguments repeat
                // the input-current value builder (1, 158, true) with last byte 4 instead of 0;
                // the PV_time builder uses 5 for the same group. The enumerated list is given as a
                // typeof expression, so renaming or removing the Enumerated8 type breaks the build
                // rather than failing at run time. There is no dependency or unit attribute here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 158, (bool)true, (byte)(4)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent01_inputcurrent_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_measurement_status", "fad338b9-c2b2-11e2-96b9-000c29ddfaa4", "Input Current.Value.Status", "Input Current.Value.Status"),
                 };
            }
            /// <summary>
            /// InputCurrent01_Input_current_PV_time_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_pv_time_Attrs()
            {
                // Builds the attributes for the input current PV_time value, the third member of
                // the 158 slot group (last byte 5). Unlike the PV builder of the same group, it
                // carries no dependency or dynamic unit, and unlike the status builder, it has no
                // enumerated list. Only the slot, flags, no-constraints marker and label are
                // attached.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 158, (bool)true, (byte)(5)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_pv_time", "fad338ba-c2b2-11e2-ab93-000c29ddfaa4", "Input Current.Value.PV_Time", "Input Current.Value.PV_Time"),
                 };
            }
            /// <summary>
            /// InputCurrent01_Input_current_Range_Begin_of_range_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_range_begin_of_range_Attrs()
            {
                // Builds the attributes for the input current range begin. Its third slot argument
                // is false, whereas every value, status and PV_time builder in this class passes
                // true; the other false case is the flowrate range pair. The arguments are 1, 160,
                // false with last byte 0. Its label key matches a name in the st_rev refresh list,
                // as every builder's key except st_rev's does.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 160, (bool)false, (byte)(0)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_range_begin_of_range", "fa062490-c2b2-11e2-9379-000c29ddfaa4", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range"),
                 };
            }
            /// <summary>
            /// InputCurrent01_Flowrate_Range_Begin_of_range_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_range_begin_of_range_Attrs()
            {
                // Builds the attributes for the flowrate range begin. It shares 1, 163, false with
                // the flowrate range-end builder, which differs only in its last byte: 0 here, 4
                // there. Keep the two byte values distinct when editing, because nothing else in
                // the attribute arguments tells the two range ends apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 163, (bool)false, (byte)(0)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_range_begin_of_range", "fab1cdfa-c2b2-11e2-a64e-000c29ddfaa4", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range"),
                 };
            }
            /// <summary>
            /// InputCurrent01_StRev_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_st_rev_Attrs()
            {
                // Builds the attributes for st_rev, the only builder that uses the three-argument
                // slot constructor without a trailing byte. Its refresh list holds 24 bare
                // parameter names, without the "$.Parameters" prefix used by the dependency paths.
                // The list includes the label key of every other builder in this class. The names
                // are plain strings, so a renamed parameter must be edited here by hand, and the
                // compiler will not flag a stale entry. It is also the only builder that attaches
                // help text, whose two text arguments are identical.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 151, (bool)true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {
                                "inputcurrent01_totalizedflowrate_range_end_of_range",
                                "inputcurrent01_inputcurrent_unit",
                                "inputcurrent01_totalizedflowrate_unit",
                                "inputcurrent01_parameter_range_begin_of_range",
                                "inputcurrent01_inputcurrent_range_end_of_range",
                                "inputcurrent01_parameter_pv",
                                "inputcurrent01_parameter_range_end_of_range",
                                "inputcurrent01_totalizedflowrate_range_begin_of_range",
                                "inputcurrent01_parameter_unit",
                                "inputcurrent01_parameter_pv_time",
                                "inputcurrent01_flowrate_pv_time",
                                "inputcurrent01_flowrate_unit",
                                "inputcurrent01_totalizedflowrate_pv_time",
                                "inputcurrent01_totalizedflowrate_pv",
                                "inputcurrent01_inputcurrent_measurement_status",
                                "inputcurrent01_inputcurrent_pv_time",
                                "inputcurrent01_inputcurrent_range_begin_of_range",
                                "inputcurrent01_flowrate_range_begin_of_range",
                                "inputcurrent01_totalizedflowrate_measurement_status",
                                "inputcurrent01_flowrate_range_end_of_range",
                                "inputcurrent01_flowrate_measurement_status",
                                "inputcurrent01_parameter_measurement_status",
                                "inputcurrent01_inputcurrent_pv",
                                "inputcurrent01_flowrate_pv" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0eb56680-c2b3-11e2-8282-000c29ddfaa4", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                 };
            }
            /// <summary>
            /// InputCurrent01_Totalized_flowrate_measurement_status_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_totalizedflowrate_measurement_status_Attrs()
            {
                // Builds the attributes for the totalized flowrate status, the byte-4 partner of
                // the totalized-flowrate value builder in the 1, 167, true slot group. Like the
                // other status builders, it attaches an enumerated list typed by its own
                // Enumerated8 class instead of a unit. The pattern is slot, flags, no constraints,
                // enumerated list, label, matching the input-current and flowrate status builders.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 167, (bool)true, (byte)(4)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent01_totalizedflowrate_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_totalizedflowrate_measurement_status", "fa9a0022-c2b2-11e2-9408-000c29ddfaa4", "Totalized Flowrate.Value.Status", "Totalized Flowrate.Value.Status"),
                 };
            }
            /// <summary>
            /// InputCurrent01_Flowrate_Range_End_of_range_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_range_end_of_range_Attrs()
            {
                // Builds the attributes for the flowrate range end: slot arguments 1, 163, false
                // with last byte 4, paired with the range-begin builder at byte 0. As with the
                // other range builders, it attaches no unit, dependency or enumerated list; only
                // the slot, flags, no-constraints marker and label are set.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 163, (bool)false, (byte)(4)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_range_end_of_range", "fab1cdfb-c2b2-11e2-bdf6-000c29ddfaa4", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range"),
                 };
            }
            /// <summary>
            /// InputCurrent01_Flowrate_measurement_status_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_measurement_status_Attrs()
            {
                // Builds the attributes for the flowrate status, the byte-4 member of the 1, 161,
                // true slot group whose byte-0 member is the flowrate value. The enumerated list
                // is referenced through typeof of
                // inputcurrent01_flowrate_measurement_status_Enumerated8, so that type must exist
                // in the same scope for the build to succeed.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 161, (bool)true, (byte)(4)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent01_flowrate_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_measurement_status", "fa03b3a6-c2b2-11e2-b477-000c29ddfaa4", "Flowrate.Value.Status", "Flowrate.Value.Status"),
                 };
            }
            /// <summary>
            /// InputCurrent01_Parameter_measurement_status_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_parameter_measurement_status_Attrs()
            {
                // Builds the attributes for the parameter status, using slot arguments 1, 164,
                // true with last byte 4 and its own Enumerated8 list type. No other builder in
                // this class uses 164. The refresh list in the st_rev builder still names several
                // parameter-group members, such as the parameter value, unit and range ends, as
                // plain strings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 164, (bool)true, (byte)(4)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent01_parameter_measurement_status_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_parameter_measurement_status", "fac025c1-c2b2-11e2-99f7-000c29ddfaa4", "Parameter.Value.Status", "Parameter.Value.Status"),
                 };
            }
            /// <summary>
            /// InputCurrent01_Input_current_PV_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_inputcurrent_pv_Attrs()
            {
                // Builds the attributes for the input current value, the byte-0 member of the 1,
                // 158, true slot group shared with the status (4) and PV_time (5) builders. The
                // dependency path names inputcurrent01_inputcurrent_unit. The dynamic unit reuses
                // the "_unit" key and texts of the other value builders, and only its
                // GUID-formatted string differs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 158, (bool)true, (byte)(0)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent01_inputcurrent_pv_global_dep), ( string[] )new String[] {
                                "$.Parameters.inputcurrent01.inputcurrent01_inputcurrent_unit" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0eb56681-c2b3-11e2-bf23-000c29ddfaa4", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_inputcurrent_pv", "fad338b8-c2b2-11e2-b0b5-000c29ddfaa4", "Input Current.Value.PV", "Input Current.Value.PV"),
                 };
            }
            /// <summary>
            /// InputCurrent01_Flowrate_PV_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent01_flowrate_pv_Attrs()
            {
                // Builds the attributes for the flowrate value: slot arguments 1, 161, true with
                // last byte 0, a dependency whose path names inputcurrent01_flowrate_unit, and the
                // shared "_unit" dynamic unit. It follows the same layout as the
                // totalized-flowrate and input-current value builders: slot, flags, no
                // constraints, dependency, unit, label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 161, (bool)true, (byte)(0)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent01_flowrate_pv_global_dep), ( string[] )new String[] {
                                "$.Parameters.inputcurrent01.inputcurrent01_flowrate_unit" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0eb56682-c2b3-11e2-afa8-000c29ddfaa4", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent01_flowrate_pv", "fa03b3a5-c2b2-11e2-95ef-000c29ddfaa4", "Flowrate.Value.PV", "Flowrate.Value.PV"),
                 };
            }
        }
    }
}
#pragma warning restore 1591
