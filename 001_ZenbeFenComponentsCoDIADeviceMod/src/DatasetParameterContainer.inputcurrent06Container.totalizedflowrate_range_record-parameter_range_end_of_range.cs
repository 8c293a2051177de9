/*
 * Supplies the decorator attributes for the members of the inputcurrent06 container, one private
 * static method per data object, each building and returning a new
 * DataObjectDecoratorAttributeBase array on every call. Every member array starts with a PROFIBUS
 * slot attribute whose first argument is 0x06 in all methods, and whose second argument is shared
 * by related members. That attribute is followed by a readable/writable attribute, a NoConstraints
 * attribute, and then any enumeration, dependency or unit attributes, with a constant label always
 * last. Two methods instead return a single EDDRecordMembersAttribute that names a begin/end range
 * pair by string. The methods share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    #region Container inputcurrent06_container

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region inputcurrent06

        public partial class inputcurrent06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a one-element array whose only entry groups the totalized flowrate range
            /// begin and end members into a record. Array sizes in this class are fixed by hand, so
            /// adding an attribute means raising the size too; otherwise the extra assignment
            /// throws IndexOutOfRangeException.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];
                // The names are plain strings, not references, so they must match the member names
                // exactly. Renaming either one breaks the link without a compile error. The order
                // is begin first, then end.
                atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "inputcurrent06_totalizedflowrate_range_begin_of_range",
                        "inputcurrent06_totalizedflowrate_range_end_of_range"});
                return atts;
            }

            /// <summary>
            /// Builds the record description for the parameter range pair the same way. It lists
            /// exactly two names, which match the two range member methods in this class, begin and
            /// end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[1];
                atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "inputcurrent06_parameter_range_begin_of_range",
                        "inputcurrent06_parameter_range_end_of_range"});
                return atts;
            }

            /// <summary>
            /// Describes the parameter range begin member. It shares its slot values with the end
            /// member, and the two differ only in the fourth slot argument, 0 here and 4 there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
                // The third argument is false for every range and unit member in this class and
                // true for every pv, status and time member. The second argument, 0xa6, is shared
                // with parameter_range_end_of_range.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0xa6, false, 0);
                // Every member here passes (true, false) except the three unit members, which pass
                // (true, true). A change to one of these flags applies only to this member.
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The constant label takes the resource set name, a key equal to the member's own
                // name, a fixed identifier string, and two display strings that are identical in
                // every label in this class.
                atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_range_begin_of_range", "fa0624a6-c2b2-11e2-be0e-000c29ddfaa4", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range");
                return atts;
            }

            /// <summary>
            /// Describes the parameter pv time member. It is the third of the group that shares
            /// second slot argument 0xa4, alongside the parameter status member, which uses fourth
            /// argument 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
                // Across the pv groups, the fourth argument follows one pattern: 0 for pv, 4 for
                // status, 5 for time. Here 5 places this member after the status member in the
                // 0xa4 group.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0xa4, true, 5);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_pv_time", "fac025d1-c2b2-11e2-bb23-000c29ddfaa4", "Parameter.Value.PV_Time", "Parameter.Value.PV_Time");
                return atts;
            }

            /// <summary>
            /// Describes the totalized flowrate range begin member. It pairs with the end member
            /// through second slot argument 0xa9 and is listed first in the totalized flowrate
            /// record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
                // Fourth argument 0 marks the begin half of the pair, and the end member uses 4
                // with the same 0x06 and 0xa9. Changing 0xa9 here without changing it in the end
                // member splits the pair.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0xa9, false, 0);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_range_begin_of_range", "fa2ebb3a-c2b2-11e2-8879-000c29ddfaa4", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range");
                return atts;
            }

            /// <summary>
            /// Describes the flowrate measurement status member. Its array has five entries rather
            /// than four because it adds an enumerated-list attribute between the constraints
            /// attribute and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
                // It shares second argument 0xa1 with flowrate pv (fourth argument 0) and flowrate
                // pv time (fourth argument 5), so the three form one group that differs only in
                // the last value.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0xa1, true, 4);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Status members in this class pass an Enumerated8 type, while unit members pass
                // an Enumerated16 type. The type is handed over as a Type object, so the
                // enumeration's values live in that class, not here.
                atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent06_flowrate_measurement_status_Enumerated8));
                atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_measurement_status", "fa03b3b5-c2b2-11e2-8581-000c29ddfaa4", "Flowrate.Value.Status", "Flowrate.Value.Status");
                return atts;
            }

            /// <summary>
            /// Describes the totalized flowrate range end member, the second name in the totalized
            /// flowrate record. Its attributes match the begin member except for the fourth slot
            /// argument and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
                // Same first three slot arguments as the begin member (0x06, 0xa9, false), with
                // fourth argument 4 marking the end half.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0xa9, false, 4);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_range_end_of_range", "fa2ebb3b-c2b2-11e2-af8c-000c29ddfaa4", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");
                return atts;
            }

            /// <summary>
            /// Describes the totalized flowrate measurement status member. Like the other status
            /// members, it carries five attributes, including an Enumerated8 enumeration type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
                // The group with second argument 0xa7 consists of this status member (4) and the
                // totalized flowrate pv time member (5).
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0xa7, true, 4);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent06_totalizedflowrate_measurement_status_Enumerated8));
                atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_measurement_status", "fa9a0031-c2b2-11e2-a394-000c29ddfaa4", "Totalized Flowrate.Value.Status", "Totalized Flowrate.Value.Status");
                return atts;
            }

            /// <summary>
            /// Describes the flowrate range end member. It pairs with flowrate_range_begin_of_range
            /// through second slot argument 0xa3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
                // Fourth argument 4 marks the end half of the 0xa3 pair, and the begin member uses
                // 0. No record method here names this pair, unlike the parameter and totalized
                // flowrate ranges.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0xa3, false, 4);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_range_end_of_range", "fab1ce05-c2b2-11e2-bd04-000c29ddfaa4", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range");
                return atts;
            }

            /// <summary>
            /// Describes the input current unit member. The pv member names this unit's path in its
            /// dependency, so renaming this member means updating that path string as well.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
                // Unit members use the three-argument slot overload, with no fourth argument.
                // Their second argument, 0x9f here, is one above that of the matching pv group,
                // 0x9e.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x9f, false);
                // This is one of only three members passing (true, true); all the others pass
                // (true, false).
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Units take a 16-bit enumeration type, while status values take an 8-bit one.
                atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent06_inputcurrent_unit_Enumerated16));
                atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_unit", "0c57c771-c2b3-11e2-a68a-000c29ddfaa4", "Input Current.Unit", "Input Current.Unit");
                return atts;
            }

            /// <summary>
            /// Describes the input current measurement status member, in the 0x9e group together
            /// with the input current pv and pv time members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
                // Fourth argument 4 follows the status pattern used by every pv group here: pv 0,
                // status 4, time 5.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x9e, true, 4);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent06_inputcurrent_measurement_status_Enumerated8));
                atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_measurement_status", "fad338c8-c2b2-11e2-96b0-000c29ddfaa4", "Input Current.Value.Status", "Input Current.Value.Status");
                return atts;
            }

            /// <summary>
            /// Describes the flowrate range begin member, the first half of the 0xa3 pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
                // Fourth argument 0 marks the begin half, and the end member uses 4 with otherwise
                // identical slot arguments.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0xa3, false, 0);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_range_begin_of_range", "fab1ce04-c2b2-11e2-adf4-000c29ddfaa4", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range");
                return atts;
            }

            /// <summary>
            /// Describes the flowrate pv member. It is one of two members with six attributes,
            /// because it adds a dependency and a dynamic unit between the constraints attribute
            /// and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
                // Fourth argument 0 makes this the first member of the 0xa1 group, ahead of
                // flowrate status (4) and flowrate pv time (5).
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0xa1, true, 0);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency links this member to inputcurrent06_flowrate_unit through a path
                // string that starts at $.Parameters and goes through the inputcurrent06
                // container. The inputcurrent06_flowrate_pv_global_dep type is passed as a Type,
                // so its logic lives in that class.
                atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent06_flowrate_pv_global_dep), new string[] {
                        "$.Parameters.inputcurrent06.inputcurrent06_flowrate_unit"});
                // The dynamic unit attribute here takes the same resource set and the same
                // "_unit", "unit" and "UNIT" strings as in inputcurrent06_inputcurrent_pv_Attrs,
                // and differs only in the identifier string.
                atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c5a3870-c2b3-11e2-b654-000c29ddfaa4", "unit", "UNIT");
                atts[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_pv", "fa03b3b4-c2b2-11e2-89fc-000c29ddfaa4", "Flowrate.Value.PV", "Flowrate.Value.PV");
                return atts;
            }

            /// <summary>
            /// Describes the parameter measurement status member, in the 0xa4 group with the
            /// parameter pv time member.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
                // Fourth argument 4 is the status position. The pv time member uses 5 with the
                // same 0x06, 0xa4 and true.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0xa4, true, 4);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent06_parameter_measurement_status_Enumerated8));
                atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_measurement_status", "fac025d0-c2b2-11e2-8907-000c29ddfaa4", "Parameter.Value.Status", "Parameter.Value.Status");
                return atts;
            }

            /// <summary>
            /// Describes the input current pv time member, the last of the three 0x9e members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
                // Fourth argument 5 is the time position, after input current pv (0) and input
                // current status (4).
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x9e, true, 5);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_pv_time", "fad338c9-c2b2-11e2-944f-000c29ddfaa4", "Input Current.Value.PV_Time", "Input Current.Value.PV_Time");
                return atts;
            }

            /// <summary>
            /// Describes the totalized flowrate unit member. It has the same shape as the other two
            /// unit methods: three-argument slot overload, (true, true), and an Enumerated16 type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
                // Second argument 0xa8 sits one above the 0xa7 totalized flowrate group, the same
                // offset as 0x9f above 0x9e and 0xa2 above 0xa1.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0xa8, false);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The enumeration type is specific to this member, even though all three unit
                // members use the same attribute class.
                atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent06_totalizedflowrate_unit_Enumerated16));
                atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_unit", "0c5a3871-c2b3-11e2-9f8b-000c29ddfaa4", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit");
                return atts;
            }

            /// <summary>
            /// Describes the input current pv member. Like flowrate pv, it carries six attributes,
            /// including a dependency and a dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
                // Fourth argument 0 puts pv first in the 0x9e group.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0x9e, true, 0);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency path names inputcurrent06_inputcurrent_unit, the member described
                // by inputcurrent06_inputcurrent_unit_Attrs. The string must match that member
                // name exactly, because nothing checks it at compile time.
                atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent06_inputcurrent_pv_global_dep), new string[] {
                        "$.Parameters.inputcurrent06.inputcurrent06_inputcurrent_unit"});
                // Compared with the flowrate pv unit attribute, only the identifier string
                // differs.
                atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c5a3872-c2b3-11e2-a02a-000c29ddfaa4", "unit", "UNIT");
                atts[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_pv", "fad338c7-c2b2-11e2-9870-000c29ddfaa4", "Input Current.Value.PV", "Input Current.Value.PV");
                return atts;
            }

            /// <summary>
            /// Describes the totalized flowrate pv time member, in the 0xa7 group after the
            /// totalized flowrate status member.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
                // Fourth argument 5 follows the time position used in every pv group in this
                // class.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0xa7, true, 5);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_pv_time", "fa9a0032-c2b2-11e2-af0c-000c29ddfaa4", "Totalized Flowrate.Value.PV_Time", "Totalized Flowrate.Value.PV_Time");
                return atts;
            }

            /// <summary>
            /// Describes the flowrate pv time member, the last of the three 0xa1 members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_pv_time_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
                // Fourth argument 5 follows flowrate pv (0) and flowrate status (4), with the
                // other slot arguments unchanged.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0xa1, true, 5);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_pv_time", "fa06248f-c2b2-11e2-ba0c-000c29ddfaa4", "Flowrate.Value.PV_Time", "Flowrate.Value.PV_Time");
                return atts;
            }

            /// <summary>
            /// Describes the flowrate unit member, which the flowrate pv member names in its
            /// dependency path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
                // Three-argument overload with second argument 0xa2, one above the 0xa1 flowrate
                // group.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0xa2, false);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Units take an Enumerated16 type, matching the other two unit members in this
                // class.
                atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputcurrent06_flowrate_unit_Enumerated16));
                atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_unit", "0c5ca970-c2b3-11e2-aafc-000c29ddfaa4", "Flowrate.Unit", "Flowrate.Unit");
                return atts;
            }

            /// <summary>
            /// Describes the parameter range end member, the second name in the parameter range
            /// record built by inputcurrent06_parameter_range_record_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
                // Same 0x06, 0xa6 and false as the begin member, with fourth argument 4 marking
                // the end half.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x06, 0xa6, false, 4);
                atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                atts[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The label key and display strings follow the same scheme as every other label
                // here: key equals the member name, and the two display strings are identical.
                atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_range_end_of_range", "fa0624a7-c2b2-11e2-9832-000c29ddfaa4", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range");
                return atts;
            }
        }
        #endregion
    }
    #endregion

}
