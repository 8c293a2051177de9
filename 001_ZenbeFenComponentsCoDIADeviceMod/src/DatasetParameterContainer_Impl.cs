/*
 * Supplies, for each parameter of the inputbinary01 container, the fixed set of decorator
 * attributes that describes it to the CoDIA data-object framework. Leaf parameters get a PROFIBUS
 * slot attribute, a readable/writable attribute, a no-constraints attribute, sometimes an
 * enumerated-list, dependency or dynamic-unit attribute, and a resource-backed label. Record
 * parameters get only the list of their member parameter names. Members of one record share the
 * first three slot arguments and differ in the fourth; for example, binary_value's value and
 * status both pass 178 with 0 and 1. Every method builds a new array on each call and keeps no
 * state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DataObjectAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using EDDAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer
    {
            public partial class inputbinary01Container : DataObjectContainerBase
            {
                #region Nested Dictionary Class Definition for Parameter: inputbinary01_rainfall_totalized_pv
                /// <summary>
                /// Attributes for the totalized rainfall PV, the first member of the
                /// rainfall_totalized record. The slot attribute passes 185 with fourth argument 0,
                /// and the record's measurement status passes 4 on the same 185. The dependency
                /// names inputbinary01_rainfall_totalized_unit through a path beginning with
                /// $.Parameters.inputbinary01, so this path string must follow any rename of that
                /// parameter or container. DynamicUnitAttribute passes the same
                /// DeviceModelResources and _unit strings as the rainfall-per-time PV, with its own
                /// identifier.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_pv_Attrs()
                {
                    // A new array is created on every call, so no two callers ever share or modify
                    // the same instance.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 185, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new DataObjectAttributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary01_rainfall_totalized_pv_global_dep), new string[] { @"$.Parameters.inputbinary01.inputbinary01_rainfall_totalized_unit" }),
                        new DataObjectAttributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"0ccf1a50-c2b3-11e2-9977-000c29ddfaa4", @"unit", @"UNIT"),
                        new DataObjectAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_rainfall_totalized_pv", @"face7db2-c2b2-11e2-aec0-000c29ddfaa4", @"Rainfall toatalized.Value.PV", @"Rainfall toatalized.Value.PV")
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_flowrate_totalized_measurement_status
                /// <summary>
                /// Attributes for the status member of the flowrate_totalized record. It is alone
                /// on slot entry 179, with third argument true and fourth argument 4, the same
                /// fourth argument the other status members use beside a PV at 0. Its enumerated
                /// list is dynamic and comes from the
                /// inputbinary01_flowrate_totalized_measurement_status_Enumerated8 type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_measurement_status_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 179, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new DataObjectAttributes.NoConstraintsAttribute(),
                        new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary01_flowrate_totalized_measurement_status_Enumerated8)),
                        new DataObjectAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_flowrate_totalized_measurement_status", @"fa6a3d90-c2b2-11e2-b491-000c29ddfaa4", @"Totalized Flowrate.Value.Status", @"Totalized Flowrate.Value.Status")
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_rainfall_per_time_range
                /// <summary>
                /// Record for the rainfall-per-time range, naming begin_of_range and then
                /// end_of_range. Those members' own methods pass slot entry 184 with fourth
                /// arguments 0 and 4, in the same order as listed here.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_range_record_Attrs()
                {
                    // Record arrays hold only the member list; no slot, readable/writable or label
                    // attribute is attached at the record level.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDAttributes.EDDRecordMembersAttribute(new string[] { @"inputbinary01_rainfall_per_time_range_begin_of_range",
                            @"inputbinary01_rainfall_per_time_range_end_of_range" })
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_rainfall_totalized_range_end_of_range
                /// <summary>
                /// Attributes for the end of the totalized rainfall range. It uses slot entry 187
                /// with third argument false, as every range and unit member does, and fourth
                /// argument 4. Its name is listed as the second member of the
                /// rainfall_totalized_range record.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_range_end_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 187, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new DataObjectAttributes.NoConstraintsAttribute(),
                        new DataObjectAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_rainfall_totalized_range_end_of_range", @"fab8f9f6-c2b2-11e2-8892-000c29ddfaa4", @"Rainfall toatalized.Range.End_of_Range", @"Rainfall toatalized.Range.End_of_Range")
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_binary_value_value
                /// <summary>
                /// Attributes for the value member of the binary_value record, on slot entry 178
                /// with fourth argument 0. The status member shares 178 with fourth argument 1.
                /// This is the only pair in this class that steps by 1 rather than by 4.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_binary_value_value_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 178, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new DataObjectAttributes.NoConstraintsAttribute(),
                        new DataObjectAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_binary_value_value", @"f9f582ca-c2b2-11e2-8ea7-000c29ddfaa4", @"Binary value.Value", @"Binary value.Value")
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_rainfall_totalized_range
                /// <summary>
                /// Record for the totalized rainfall range, listing begin_of_range before
                /// end_of_range. The end member passes fourth argument 4 on slot entry 187.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_range_record_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDAttributes.EDDRecordMembersAttribute(new string[] { @"inputbinary01_rainfall_totalized_range_begin_of_range",
                            @"inputbinary01_rainfall_totalized_range_end_of_range" })
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_flowrate_totalized_unit
                /// <summary>
                /// Attributes for the totalized flowrate unit on slot entry 180. Its dynamic
                /// enumerated list is taken from
                /// inputbinary01_flowrate_totalized_unit_Enumerated16.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_unit_Attrs()
                {
                    // Each of the three unit parameters passes only three arguments to the slot
                    // attribute and true for both readable/writable arguments. Every other leaf
                    // here passes a fourth slot argument and false as the second readable/writable
                    // argument.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 180, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new DataObjectAttributes.NoConstraintsAttribute(),
                        new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary01_flowrate_totalized_unit_Enumerated16)),
                        new DataObjectAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_flowrate_totalized_unit", @"0cd16442-c2b3-11e2-a280-000c29ddfaa4", @"Totalized Flowrate.Unit", @"Totalized Flowrate.Unit")
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_rainfall_totalized_unit
                /// <summary>
                /// Attributes for the totalized rainfall unit on slot entry 186. The dependency
                /// path built in inputbinary01_rainfall_totalized_pv_Attrs names this parameter, so
                /// renaming it means editing that path string as well.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_unit_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 186, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new DataObjectAttributes.NoConstraintsAttribute(),
                        new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary01_rainfall_totalized_unit_Enumerated16)),
                        new DataObjectAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_rainfall_totalized_unit", @"0cd16441-c2b3-11e2-b8d7-000c29ddfaa4", @"Rainfall toatalized.Unit", @"Rainfall toatalized.Unit")
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_rainfall_per_time_range_end_of_range
                /// <summary>
                /// Attributes for the end of the rainfall-per-time range. It shares slot entry 184
                /// with the begin member, taking fourth argument 4 against the begin member's 0,
                /// and has no enumerated or unit attribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_range_end_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 184, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new DataObjectAttributes.NoConstraintsAttribute(),
                        new DataObjectAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_rainfall_per_time_range_end_of_range", @"fabdb4e5-c2b2-11e2-8aea-000c29ddfaa4", @"Rainfall per time.Range.End_of_Range", @"Rainfall per time.Range.End_of_Range")
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_rainfall_per_time_pv_time
                /// <summary>
                /// Attributes for the time member of the rainfall_per_time record. It shares slot
                /// entry 182 with the PV at 0 and the status at 4, and is the only parameter here
                /// with fourth argument 5. It carries no enumerated-list, dependency or unit
                /// attribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_pv_time_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 182, true, 5),
                        new DeviceReadableWritableAttribute(true, false),
                        new DataObjectAttributes.NoConstraintsAttribute(),
                        new DataObjectAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_rainfall_per_time_pv_time", @"fabb6ad1-c2b2-11e2-9d6b-000c29ddfaa4", @"Rainfall per time.Value.PV_Time", @"Rainfall per time.Value.PV_Time")
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_binary_value_status
                /// <summary>
                /// Attributes for the status member of the binary_value record, on slot entry 178
                /// with fourth argument 1. It is the only parameter in this class that uses
                /// ConstantEDDEnumeratedListAttribute; every other enumerated parameter uses the
                /// dynamic variant.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_binary_value_status_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 178, true, 1),
                        new DeviceReadableWritableAttribute(true, false),
                        new DataObjectAttributes.NoConstraintsAttribute(),
                        new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(inputbinary01_binary_value_status_Enumerated8)),
                        new DataObjectAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_binary_value_status", @"f9f582cb-c2b2-11e2-aaa3-000c29ddfaa4", @"Binary value.Status", @"Binary value.Status")
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_rainfall_per_time_measurement_status
                /// <summary>
                /// Attributes for the status member of the rainfall_per_time record. It sits on
                /// slot entry 182 with fourth argument 4, between the PV at 0 and the time member
                /// at 5. Its dynamic enumerated list comes from the matching Enumerated8 type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_measurement_status_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 182, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new DataObjectAttributes.NoConstraintsAttribute(),
                        new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary01_rainfall_per_time_measurement_status_Enumerated8)),
                        new DataObjectAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_rainfall_per_time_measurement_status", @"fabb6ad0-c2b2-11e2-a89a-000c29ddfaa4", @"Rainfall per time.Value.Status", @"Rainfall per time.Value.Status")
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_rainfall_per_time_unit
                /// <summary>
                /// Attributes for the rainfall-per-time unit on slot entry 183, with a dynamic
                /// Enumerated16 list. The dependency path in
                /// inputbinary01_rainfall_per_time_pv_Attrs names this parameter, so the two must
                /// stay in step.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_unit_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 183, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new DataObjectAttributes.NoConstraintsAttribute(),
                        new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary01_rainfall_per_time_unit_Enumerated16)),
                        new DataObjectAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_rainfall_per_time_unit", @"0cd16443-c2b3-11e2-a422-000c29ddfaa4", @"Rainfall per time.Unit", @"Rainfall per time.Unit")
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_rainfall_per_time_pv
                /// <summary>
                /// Attributes for the rainfall-per-time PV, on slot entry 182 with fourth argument
                /// 0. Its layout mirrors the totalized rainfall PV: a dependency on the matching
                /// unit parameter, passing inputbinary01_rainfall_per_time_pv_global_dep, followed
                /// by a DynamicUnitAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_pv_Attrs()
                {
                    // The dependency and dynamic-unit attributes appear only on the two PV
                    // parameters built in this class. The other leaves go straight from the
                    // no-constraints attribute to an enumerated list or a label.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 182, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new DataObjectAttributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary01_rainfall_per_time_pv_global_dep), new string[] { @"$.Parameters.inputbinary01.inputbinary01_rainfall_per_time_unit" }),
                        new DataObjectAttributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"0cd16440-c2b3-11e2-860d-000c29ddfaa4", @"unit", @"UNIT"),
                        new DataObjectAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_rainfall_per_time_pv", @"fabb6acf-c2b2-11e2-9376-000c29ddfaa4", @"Rainfall per time.Value.PV", @"Rainfall per time.Value.PV")
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_flowrate_totalized_range
                /// <summary>
                /// Record for the totalized flowrate range, listing begin_of_range and end_of_range
                /// in the same order as the other two range records. The end member passes slot
                /// entry 181 with fourth argument 4.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_range_record_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDAttributes.EDDRecordMembersAttribute(new string[] { @"inputbinary01_flowrate_totalized_range_begin_of_range",
                            @"inputbinary01_flowrate_totalized_range_end_of_range" })
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_binary_value
                /// <summary>
                /// Record for binary_value, listing value before status. This matches their fourth
                /// slot arguments of 0 and 1 on entry 178.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_binary_value_record_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDAttributes.EDDRecordMembersAttribute(new string[] { @"inputbinary01_binary_value_value",
                            @"inputbinary01_binary_value_status" })
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_rainfall_totalized_measurement_status
                /// <summary>
                /// Attributes for the status member of the rainfall_totalized record, on slot entry
                /// 185 with fourth argument 4 beside the PV at 0. Its enumerated list is dynamic.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_measurement_status_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 185, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new DataObjectAttributes.NoConstraintsAttribute(),
                        new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary01_rainfall_totalized_measurement_status_Enumerated8)),
                        new DataObjectAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_rainfall_totalized_measurement_status", @"face7db3-c2b2-11e2-b9a3-000c29ddfaa4", @"Rainfall toatalized.Value.Status", @"Rainfall toatalized.Value.Status")
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_flowrate_totalized_range_end_of_range
                /// <summary>
                /// Attributes for the end of the totalized flowrate range on slot entry 181, with
                /// third argument false and fourth argument 4. It carries no enumerated or unit
                /// attribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_range_end_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 181, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new DataObjectAttributes.NoConstraintsAttribute(),
                        new DataObjectAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_flowrate_totalized_range_end_of_range", @"f9f7ccb1-c2b2-11e2-8c5e-000c29ddfaa4", @"Totalized Flowrate.Range.End_of_Range", @"Totalized Flowrate.Range.End_of_Range")
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_rainfall_per_time_range_begin_of_range
                /// <summary>
                /// Attributes for the begin of the rainfall-per-time range. It shares slot entry
                /// 184 with the end member, which passes 4, while this one passes 0.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_range_begin_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(1, 184, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new DataObjectAttributes.NoConstraintsAttribute(),
                        new DataObjectAttributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputbinary01_rainfall_per_time_range_begin_of_range", @"fabdb4e4-c2b2-11e2-a8ec-000c29ddfaa4", @"Rainfall per time.Range.Begin_of_Range", @"Rainfall per time.Range.Begin_of_Range")
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_flowrate_totalized
                /// <summary>
                /// Record for totalized flowrate with three members: PV, measurement status and PV
                /// time, in that order. The other two three-member records keep the same order. For
                /// example, rainfall_per_time's members pass 0, 4 and 5 on entry 182.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_record_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDAttributes.EDDRecordMembersAttribute(new string[] { @"inputbinary01_flowrate_totalized_pv",
                            @"inputbinary01_flowrate_totalized_measurement_status",
                            @"inputbinary01_flowrate_totalized_pv_time" })
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_rainfall_totalized
                /// <summary>
                /// Record for totalized rainfall, listing PV, measurement status and PV time. The
                /// first two pass slot entry 185 with fourth arguments 0 and 4.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_record_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDAttributes.EDDRecordMembersAttribute(new string[] { @"inputbinary01_rainfall_totalized_pv",
                            @"inputbinary01_rainfall_totalized_measurement_status",
                            @"inputbinary01_rainfall_totalized_pv_time" })
                    };
                }
                #endregion

                #region Nested Dictionary Class Definition for Parameter: inputbinary01_rainfall_per_time
                /// <summary>
                /// Record for rainfall per time, listing PV, measurement status and PV time. They
                /// pass slot entry 182 with fourth arguments 0, 4 and 5, in the same order as this
                /// list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_record_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDAttributes.EDDRecordMembersAttribute(new string[] { @"inputbinary01_rainfall_per_time_pv",
                            @"inputbinary01_rainfall_per_time_measurement_status",
                            @"inputbinary01_rainfall_per_time_pv_time" })
                    };
                }
                #endregion
            }
	}
}
