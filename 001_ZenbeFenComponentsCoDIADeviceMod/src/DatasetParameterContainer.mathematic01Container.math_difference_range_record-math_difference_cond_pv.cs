/*
 * Builds, for each parameter of the mathematic01 group, a fresh array of decorator attributes
 * describing that parameter to the data-object framework. The array is built inside nested partial
 * containers of DatasetParameterContainer. Record parameters get only a list of member names.
 * Scalar parameters get a PROFIBUS slot setting, a read/write flag pair, a no-constraints marker,
 * dependency paths, an enumerated list or dynamic unit where one applies, and a resource-backed
 * label. Every scalar except the calculation mode names the calculation mode path as a dependency,
 * and each value also names its unit parameter. The methods share no state: each call allocates
 * new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceProfiles.Pa.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceProfiles.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceProfiles;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Fieldbus.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Update.Framework;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class mathematic01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

            // Parameters.mathematic01.mathematic01_math_difference_range_record (Record)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_range_record_Attrs() {
                // Record parameters get a one-entry array holding only a member list, with no
                // slot, access, dependency or label attributes, unlike the scalar parameters
                // below. A new array is built on every call, so no caller sees another caller's
                // copy.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Lists the range's begin and end members in that order. The first name is split
                // mid-word across two literals, which C# joins at compile time into one constant,
                // so an edit must change the joined text, not one piece.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("mathematic01_math_difference_range_begin_of_" +
                        "range", "mathematic01_math_difference_range_end_of_range");
                return result;
            }
            // Parameters.mathematic01.mathematic01_math_difference_record (Record)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_record_Attrs() {
                // Same one-entry shape as the range record, but this record lists three members
                // instead of two.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Member order is value, measurement status, then timestamp. The second name is
                // split mid-word, and the compiler joins the two literals into a single string.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("mathematic01_math_difference_pv", "mathem" +
                        "atic01_math_difference_measurement_status", "mathematic01_math_difference_pv_time");
                return result;
            }
            // Parameters.mathematic01.mathematic01_math_redundancy_measurement_status (Enumerated8)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_measurement_status_Attrs() {
                // Six slots are allocated and indices 0 to 5 are each assigned once. Adding an
                // attribute means raising this size too: assigning past the end throws
                // IndexOutOfRangeException, and a slot left unassigned stays null.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares its second argument, 209, with the redundancy value's slot call further
                // down; the two differ only in the last argument, 4 here and 0 there. The same 0/4
                // split recurs for the difference-conductivity pair (203) and the calculated-pH
                // pair (206).
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(209)), true, ((byte)(4)));
                // Passes true then false, as every entry here does except the
                // difference-conductivity unit, which passes true for both.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency takes a helper type and one parameter path, the calculation mode;
                // the path is split across two literals that form one constant string.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_redundancy_measurement_status_global_dep), "$.Parame" +
                        "ters.mathematic01.mathematic01_math_calculation_mode");
                // Enumerated parameters take their list from a type argument rather than inline
                // values, so the selectable entries live in the named nested type, not in this
                // method.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic01_math_redundancy_measurement_status_Enumerated8));
                // Label arguments are the resource set name, a key equal to the parameter name in
                // the comment above, an identifier string, and the display text passed twice.
                // Every label call in this file repeats the same text in its last two arguments.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redund" +
                        "ancy_measurement_status", "fa147c71-c2b2-11e2-bd22-000c29ddfaa4", "Redundancy.Status", "Redundancy.Status");
                return result;
            }
            // Parameters.mathematic01.mathematic01_math_difference_cond_unit (Enumerated16)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_unit_Attrs() {
                // Six entries like the other enumerated parameters, but this one is the only unit
                // parameter in the file, and the difference-conductivity value lists its path as a
                // dependency.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Passes three arguments, leaving out the trailing byte that most slot calls give.
                // The calculation mode's slot call is the only other one here written this way.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(204)), false);
                // The only entry in this file passing true for both arguments; all others pass
                // true, false.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on the calculation mode. This parameter's own path appears as the
                // second dependency of the difference-conductivity value, so it is both a
                // dependent and a dependency source.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_difference_cond_unit_global_dep), "$.Parameters.mat" +
                        "hematic01.mathematic01_math_calculation_mode");
                // Uses the same list attribute as the 8-bit enumerations; only the type argument,
                // an Enumerated16 type, differs.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic01_math_difference_cond_unit_Enumerated16));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_diff" +
                        "erence_cond_unit", "0e2b27df-c2b3-11e2-84c5-000c29ddfaa4", "Difference Conductivity.Unit", "Difference Conductivity.Unit");
                return result;
            }
            // Parameters.mathematic01.mathematic01_math_degased_cond_range_end_of_range (Float)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_range_end_of_range_Attrs() {
                // Range ends, range begins and timestamps allocate five entries, not six. They
                // carry no enumerated list and no unit attribute, so the label moves to index 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The third argument is false here, as in every range begin/end entry and in both
                // three-argument calls. All values, statuses and timestamps pass true.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(199)), false, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Single dependency on the calculation mode; the path is one string split across
                // two literals.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_degased_cond_range_end_of_range_global_dep), "$.Paramete" +
                        "rs.mathematic01.mathematic01_math_calculation_mode");
                // The resource key matches this parameter's name exactly; the split inside it is
                // only a line break between literals.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_deg" +
                        "ased_cond_range_end_of_range", "fa8e1954-c2b2-11e2-b0c9-000c29ddfaa4", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range");
                return result;
            }
            // Parameters.mathematic01.mathematic01_math_ph_calculation_pv_time (Date and time)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Timestamp entries end with 5 and reuse the second argument of their value. Here
                // 206 matches the calculated-pH value (last argument 0) and status (last argument
                // 4).
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(206)), true, ((byte)(5)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_ph_calculation_pv_time_global_dep), "$.Parameters." +
                        "mathematic01.mathematic01_math_calculation_mode");
                // Display text follows the same dotted pattern as its value and status labels,
                // ending in PV_Time.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_" +
                        "calculation_pv_time", "fa599bd2-c2b2-11e2-94be-000c29ddfaa4", "Calculated pH.Value.PV_Time", "Calculated pH.Value.PV_Time");
                return result;
            }
            // Parameters.mathematic01.mathematic01_math_difference_cond_measurement_status (Enumerated8)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Pairs with the difference-conductivity value at 203: status ends with 4, the
                // value with 0.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(203)), true, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_difference_cond_measurement_status_global_dep), "$.Parameter" +
                        "s.mathematic01.mathematic01_math_calculation_mode");
                // The list type is specific to this status parameter; it is not shared with the
                // other status entries.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic01_math_difference_cond_measurement_status_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_d" +
                        "ifference_cond_measurement_status", "fa8ba841-c2b2-11e2-b907-000c29ddfaa4", "Difference Conductivity.Status", "Difference Conductivity.Status");
                return result;
            }
            // Parameters.mathematic01.mathematic01_math_difference_range_end_of_range (Float)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Range end on slot argument 202 with false as the third argument, matching the
                // pattern of the other range bounds.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(202)), false, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_difference_range_end_of_range_global_dep), "$.Paramete" +
                        "rs.mathematic01.mathematic01_math_calculation_mode");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_diff" +
                        "erence_range_end_of_range", "fa86ed52-c2b2-11e2-a8db-000c29ddfaa4", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range");
                return result;
            }
            // Parameters.mathematic01.mathematic01_math_ph_calculation_pv (Float)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Value entries end with 0 and pass true as the third argument; the status and
                // timestamp for 206 follow below and above with 4 and 5.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(206)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists two paths in order: the calculation mode first, then this value's own unit
                // parameter. Values are the only entries here with a second dependency path.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_ph_calculation_pv_global_dep), "$.Parameters.mat" +
                        "hematic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_ph_calculation_unit");
                // Across the four DynamicUnitAttribute calls in this file, only the identifier
                // string varies. The set name, the "_unit" key and both "unit"/"UNIT" texts are
                // identical.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e2d98de-c2b3" +
                        "-11e2-a9e5-000c29ddfaa4", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_" +
                        "calculation_pv", "fa599bd0-c2b2-11e2-b58f-000c29ddfaa4", "Calculated pH.Value.PV", "Calculated pH.Value.PV");
                return result;
            }
            // Parameters.mathematic01.mathematic01_math_ph_calculation_measurement_status (Enumerated8)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Same 206 pairing as the calculated-pH value and timestamp, with 4 as the last
                // argument.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(206)), true, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on the calculation mode, like every status entry in this file.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_ph_calculation_measurement_status_global_dep), "$.Parameters" +
                        ".mathematic01.mathematic01_math_calculation_mode");
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic01_math_ph_calculation_measurement_status_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_" +
                        "ph_calculation_measurement_status", "fa599bd1-c2b2-11e2-ad0f-000c29ddfaa4", "Calculated pH.Value.Status", "Calculated pH.Value.Status");
                return result;
            }
            // Parameters.mathematic01.mathematic01_math_rh_calculation_pv_time (Date and time)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses 212 with the timestamp's trailing 5; no other slot call in this file uses
                // 212.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(212)), true, ((byte)(5)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_rh_calculation_pv_time_global_dep), "$.Parameters.m" +
                        "athematic01.mathematic01_math_calculation_mode");
                // Label key and display text follow the same pattern as the other timestamp
                // entries.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_r" +
                        "h_calculation_pv_time", "fa3f5d02-c2b2-11e2-8b56-000c29ddfaa4", "rH calculated.PV_Time", "rH calculated.PV_Time");
                return result;
            }
            // Parameters.mathematic01.mathematic01_math_redundancy_pv (Float)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Pairs with the redundancy status at the top of the file: same 209, last argument
                // 0 instead of 4.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(209)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Second dependency is the redundancy unit path, following the value-plus-unit
                // order used by all four value entries.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_redundancy_pv_global_dep), "$.Parameters.mathe" +
                        "matic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_redundancy_unit");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e2d98df-c2b3" +
                        "-11e2-ac0f-000c29ddfaa4", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_r" +
                        "edundancy_pv", "fa147c70-c2b2-11e2-9565-000c29ddfaa4", "Redundancy.PV", "Redundancy.PV");
                return result;
            }
            // Parameters.mathematic01.mathematic01_math_difference_pv (Float)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Difference value on 200 with last argument 0; its timestamp uses 200 with 5.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(200)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the calculation mode and then on the difference unit path.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_difference_pv_global_dep), "$.Parameters.math" +
                        "ematic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_difference_unit");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e2fe2d1-c2b3" +
                        "-11e2-8aaa-000c29ddfaa4", "unit", "UNIT");
                // The key repeats the parameter name; the literal split falls inside the word
                // "difference".
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_d" +
                        "ifference_pv", "fa089599-c2b2-11e2-be37-000c29ddfaa4", "Difference.Value.PV", "Difference.Value.PV");
                return result;
            }
            // Parameters.mathematic01.mathematic01_math_calculation_mode (Enumerated8)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_calculation_mode_Attrs() {
                // Five entries with no DependencyAttribute, so the list sits at index 3 and the
                // label at index 4. Every other scalar here names this parameter's path as a
                // dependency.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // One of the two three-argument slot calls, with false as the third argument.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(196)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The mode's selectable entries come from its own Enumerated8 type.
                result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic01_math_calculation_mode_Enumerated8));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_c" +
                        "alculation_mode", "0e2fe2d2-c2b3-11e2-9e0c-000c29ddfaa4", "Calculation Mode", "Calculation Mode");
                return result;
            }
            // Parameters.mathematic01.mathematic01_math_ph_calculation_range_begin_of_range (Float)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Range begin on 208, third argument false, last argument 0.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(208)), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the calculation mode is named, as with the other range bounds.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_ph_calculation_range_begin_of_range_global_dep), "$.Parameters.mat" +
                        "hematic01.mathematic01_math_calculation_mode");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_p" +
                        "h_calculation_range_begin_of_range", "fa4db4e4-c2b2-11e2-b590-000c29ddfaa4", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range");
                return result;
            }
            // Parameters.mathematic01.mathematic01_math_difference_pv_time (Date and time)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Timestamp sharing 200 with the difference value, distinguished by the trailing
                // 5.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(200)), true, ((byte)(5)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_difference_pv_time_global_dep), "$.Parameters.math" +
                        "ematic01.mathematic01_math_calculation_mode");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_d" +
                        "ifference_pv_time", "fa08959b-c2b2-11e2-98e3-000c29ddfaa4", "Difference.Value.PV_Time", "Difference.Value.PV_Time");
                return result;
            }
            // Parameters.mathematic01.mathematic01_math_difference_cond_pv (Float)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Value slot on 203 with last argument 0; the status on 203 ends with 4.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(203)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // First path is the calculation mode, second the difference-conductivity unit
                // defined earlier in this file.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_difference_cond_pv_global_dep), "$.Parameters.mat" +
                        "hematic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_difference_cond_unit");
                // Only the identifier string differs from the other dynamic unit attributes.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e3253d1-c2b3" +
                        "-11e2-984f-000c29ddfaa4", "unit", "UNIT");
                // Label key equals the parameter name, and the display text is passed twice as in
                // every label here.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_d" +
                        "ifference_cond_pv", "fa8ba840-c2b2-11e2-9dbd-000c29ddfaa4", "Difference Conductivity.PV", "Difference Conductivity.PV");
                return result;
            }
        }
    }
}
