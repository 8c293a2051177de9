/*
 * Holds the attribute sets for the data objects of the inputcurrent04 group, nested inside the
 * partial DatasetParameterContainer. Each private static method builds and returns a new array of
 * decorator attributes for one object. An array combines a PROFIBUS slot mapping, read and write
 * flags, a constraint marker, an optional enumerated list or unit dependency, and a resource
 * label. Four quantities (input current, flowrate, parameter and totalized flowrate) each get a
 * value, status, time and unit object, and some also get range bounds. Value objects refer to
 * their sibling unit objects by path strings, so member names and those paths must change
 * together. The methods share no state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using System;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputcurrent04Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Unit selector for the totalized flowrate. Like the other three unit factories, it
            /// passes true, true to DeviceReadableWritableAttribute, where every value, status,
            /// time and range factory passes true, false. Its slot attribute takes only three
            /// arguments, with false as the third. Its second slot argument, 168, sits one above
            /// the totalized value group at 167. Every unit follows this pattern: 158/159, 161/162,
            /// 164/165 and 167/168.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_unit_Attrs()
            {
                // The enumerated list type supplies the choices. The label's resource key equals
                // the member name. The identifier string is split by concatenation into pieces
                // that join into one value, so edit it as a whole.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 168, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent04_totalizedflowrate_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_unit", "0d0126d1-c2b3-11e2-b09" +
                            "d-000c29ddfaa4", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")};
            }
            
            /// <summary>
            /// Parameter unit. The dependency path in inputcurrent04_parameter_pv_Attrs names this
            /// member, so a rename here must be mirrored in that string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 165, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent04_parameter_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_unit", "0d0126d2-c2b3-11e2-9fd" +
                            "f-000c29ddfaa4", "Parameter.Unit", "Parameter.Unit")};
            }
            
            /// <summary>
            /// Parameter process value. DependencyAttribute pairs the type
            /// inputcurrent04_parameter_pv_global_dep with the path of the parameter unit object.
            /// DynamicUnitAttribute adds a unit label under the _unit resource key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_pv_Attrs()
            {
                // The flowrate, input current and totalized value entries also pass true as the
                // third slot argument and 0 as the fourth. The status and time entries of the same
                // group repeat the second argument but pass 4 and 5 as the fourth.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 164, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(inputcurrent04_parameter_pv_global_dep), new string[] {
                                "$.Parameters.inputcurrent04.inputcurrent04_parameter_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d0126d3-c2b3-11e2-98ea-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_pv", "fac025c9-c2b2-11e2-952c" +
                            "-000c29ddfaa4", "Parameter.Value.PV", "Parameter.Value.PV")};
            }
            
            /// <summary>
            /// Totalized flowrate status, in the 167 group with fourth argument 4. Like every
            /// status factory here, it uses an Enumerated8-suffixed list type and has no unit
            /// dependency. Every unit factory uses an Enumerated16-suffixed type instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 167, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent04_totalizedflowrate_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_measurement_status", "fa9a002b-c2b2-11e2-85b" +
                            "a-000c29ddfaa4", "Totalized Flowrate.Value.Status", "Totalized Flowrate.Value.Status")};
            }
            
            /// <summary>
            /// Flowrate process value in group 161. Its dependency path names
            /// inputcurrent04_flowrate_unit, so the names of the two members are bound together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 161, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(inputcurrent04_flowrate_pv_global_dep), new string[] {
                                "$.Parameters.inputcurrent04.inputcurrent04_flowrate_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d0126d4-c2b3-11e2-8ba7-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_pv", "fa03b3ae-c2b2-11e2-8db5" +
                            "-000c29ddfaa4", "Flowrate.Value.PV", "Flowrate.Value.PV")};
            }
            
            /// <summary>
            /// Flowrate unit with second slot argument 162, one above its value group. Both read
            /// and write flags are true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 162, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent04_flowrate_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_unit", "0d0126d5-c2b3-11e2-82c" +
                            "6-000c29ddfaa4", "Flowrate.Unit", "Flowrate.Unit")};
            }
            
            /// <summary>
            /// Input current process value at 158, the lowest second slot argument in this
            /// container. Its dependency path names inputcurrent04_inputcurrent_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_pv_Attrs()
            {
                // The DynamicUnitAttribute identifier string differs in each of the four value
                // factories. Its resource key _unit and its texts unit and UNIT are the same in
                // all four.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 158, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(inputcurrent04_inputcurrent_pv_global_dep), new string[] {
                                "$.Parameters.inputcurrent04.inputcurrent04_inputcurrent_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d0370c0-c2b3-11e2-b6c3-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_pv", "fad338c1-c2b2-11e2-a49" +
                            "0-000c29ddfaa4", "Input Current.Value.PV", "Input Current.Value.PV")};
            }
            
            /// <summary>
            /// Flowrate status. It shares group 161 with the flowrate value and time entries and
            /// differs from them only in the fourth slot argument, 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 161, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent04_flowrate_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_measurement_status", "fa03b3af-c2b2-11e2-ba9" +
                            "e-000c29ddfaa4", "Flowrate.Value.Status", "Flowrate.Value.Status")};
            }
            
            /// <summary>
            /// Input current unit at 159, one above its value group at 158. Its enumerated list
            /// type follows the same 16-suffixed naming as the other units.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 159, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent04_inputcurrent_unit_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_unit", "0d0370c1-c2b3-11e2-b117" +
                            "-000c29ddfaa4", "Input Current.Unit", "Input Current.Unit")};
            }
            
            /// <summary>
            /// Parameter time entry at 164 with fourth argument 5. Like every time and range
            /// factory, it carries no enumerated list, dependency or unit attribute, only slot,
            /// flags, constraint marker and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 164, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_pv_time", "fac025cb-c2b2-11e2-bcd3" +
                            "-000c29ddfaa4", "Parameter.Value.PV_Time", "Parameter.Value.PV_Time")};
            }
            
            /// <summary>
            /// Input current status, sharing 158 with its value (fourth argument 0) and its time
            /// entry (fourth argument 5).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 158, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent04_inputcurrent_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_measurement_status", "fad338c2-c2b2-11e2-a01" +
                            "7-000c29ddfaa4", "Input Current.Value.Status", "Input Current.Value.Status")};
            }
            
            /// <summary>
            /// Totalized flowrate range end at 169 with fourth argument 4. Range factories pass
            /// false as the third slot argument, like the units. Unlike the units, they keep a
            /// fourth argument and the true, false read and write flags.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 169, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_range_end_of_range", "fa2ebb37-c2b2" +
                            "-11e2-a638-000c29ddfaa4", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Input current range begin. Among the range factories, it is the only one with fourth
            /// argument 0. It shares 160 with the input current range end, which uses 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 160, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_range_begin_of_range", "fa062496-c2b2" +
                            "-11e2-8fe7-000c29ddfaa4", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Parameter range end at 166, two above the parameter value group at 164. Input
            /// current (158, 160) and totalized flowrate (167, 169) show the same gap of two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 166, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_range_end_of_range", "fa0624a3-c2b2-11e2" +
                            "-8c49-000c29ddfaa4", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Flowrate time entry, the fourth-argument-5 member of group 161 alongside the value
            /// at 0 and the status at 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 161, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_pv_time", "fa03b3b0-c2b2-11e2-8743" +
                            "-000c29ddfaa4", "Flowrate.Value.PV_Time", "Flowrate.Value.PV_Time")};
            }
            
            /// <summary>
            /// Input current time entry, the fourth-argument-5 member of group 158.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 158, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_pv_time", "fad338c3-c2b2-11e2-9818" +
                            "-000c29ddfaa4", "Input Current.Value.PV_Time", "Input Current.Value.PV_Time")};
            }
            
            /// <summary>
            /// Parameter status in group 164 with fourth argument 4. Its list type follows the
            /// Enumerated8 naming shared by all status factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 164, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent04_parameter_measurement_status_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_measurement_status", "fac025ca-c2b2-11e2" +
                            "-bf67-000c29ddfaa4", "Parameter.Value.Status", "Parameter.Value.Status")};
            }
            
            /// <summary>
            /// Input current range end at 160 with fourth argument 4, paired with the range begin
            /// at 0 in the same group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 160, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_range_end_of_range", "fa062497-c2b2" +
                            "-11e2-a504-000c29ddfaa4", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Totalized flowrate process value at 167. Its dependency path names
            /// inputcurrent04_totalizedflowrate_unit, the member built by the first factory in this
            /// class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 167, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(inputcurrent04_totalizedflowrate_pv_global_dep), new string[] {
                                "$.Parameters.inputcurrent04.inputcurrent04_totalizedflowrate_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d05e1c0-c2b3-11e2-a169-000c29ddfaa4", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_pv", "fa9a002a-c2b2-11e2-a0c" +
                            "3-000c29ddfaa4", "Totalized Flowrate.Value.PV", "Totalized Flowrate.Value.PV")};
            }
            
            /// <summary>
            /// Totalized flowrate time entry, completing group 167 with fourth argument 5 after the
            /// value at 0 and the status at 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(4, 167, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_pv_time", "fa9a002c-c2b2" +
                            "-11e2-b557-000c29ddfaa4", "Totalized Flowrate.Value.PV_Time", "Totalized Flowrate.Value.PV_Time")};
            }
        }
    }
}
