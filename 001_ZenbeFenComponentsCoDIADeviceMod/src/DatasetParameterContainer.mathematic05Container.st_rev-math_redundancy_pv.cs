/*
 * Builds, for each parameter of the mathematic05 group, the array of decorator attributes that
 * describes that parameter to the data-object framework. Each private static method allocates an
 * array sized to its entry count, fills every index once and returns it. Nothing is cached or
 * shared, so each call yields a new array of new attribute objects. Every method other than the
 * one for st_rev lists mathematic05_math_calculation_mode as a dependency path. The st_rev method
 * instead names the group's other parameters in a refresh list and is the only one with a help
 * text.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.PV;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.SV;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using ZenbeFen.Components.CoDIA.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    #pragma warning disable 436
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class mathematic05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Attributes for st_rev, which is the one parameter here that carries a refresh list
            /// and a help text instead of a dependency attribute. Being private, this method and
            /// its siblings can be called only from inside mathematic05Container, including its
            /// other partial declarations.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_st_rev_Attrs() {
                // The length of 6 must match the entries written below, at indexes 0 to 5. If an
                // entry is added without growing the array, the assignment throws
                // IndexOutOfRangeException. If the array is grown without adding an entry, the
                // extra slot stays null.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This is the only slot attribute in this file built with three arguments; every
                // other method passes a fourth. The first argument is 5 in every method here.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 189, true);
                // The same arguments, true then false, appear in all ten methods of this file, so
                // the read/write setting is uniform across the group.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Every method here includes NoConstraintsAttribute, and no method adds any other
                // constraint attribute.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The refresh list holds 37 plain parameter names, with no
                // "$.Parameters.mathematic05." prefix, unlike the dependency paths used elsewhere
                // in this file. It includes every other parameter whose attributes are built here,
                // as well as mathematic05_math_calculation_mode. The names are not in sorted
                // order, so a new parameter of the group has to be added to this list by hand.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "mathematic05_math_rh_calculation_pv_time", 
                            "mathematic05_math_rh_calculation_unit", 
                            "mathematic05_math_difference_cond_unit", 
                            "mathematic05_math_difference_cond_range_begin_of_range", 
                            "mathematic05_math_difference_cond_range_end_of_range", 
                            "mathematic05_math_ph_calculation_pv", 
                            "mathematic05_math_ph_calculation_range_begin_of_range", 
                            "mathematic05_math_rh_calculation_measurement_status", 
                            "mathematic05_math_difference_unit", 
                            "mathematic05_math_degased_cond_range_end_of_range", 
                            "mathematic05_math_calculation_mode", 
                            "mathematic05_math_difference_cond_pv_time", 
                            "mathematic05_math_difference_pv_time", 
                            "mathematic05_math_difference_cond_measurement_status", 
                            "mathematic05_math_difference_range_begin_of_range", 
                            "mathematic05_math_ph_calculation_measurement_status", 
                            "mathematic05_math_degased_cond_pv", 
                            "mathematic05_math_ph_calculation_pv_time", 
                            "mathematic05_math_ph_calculation_unit", 
                            "mathematic05_math_redundancy_unit", 
                            "mathematic05_math_redundancy_range_begin_of_range", 
                            "mathematic05_math_degased_cond_range_begin_of_range", 
                            "mathematic05_math_degased_cond_measurement_status", 
                            "mathematic05_math_degased_cond_unit", 
                            "mathematic05_math_rh_calculation_pv", 
                            "mathematic05_math_ph_calculation_range_end_of_range", 
                            "mathematic05_math_rh_calculation_range_begin_of_range", 
                            "mathematic05_math_degased_cond_pv_time", 
                            "mathematic05_math_difference_cond_pv", 
                            "mathematic05_math_redundancy_range_end_of_range", 
                            "mathematic05_math_difference_measurement_status", 
                            "mathematic05_math_difference_range_end_of_range", 
                            "mathematic05_math_redundancy_pv_time", 
                            "mathematic05_math_redundancy_measurement_status", 
                            "mathematic05_math_rh_calculation_range_end_of_range", 
                            "mathematic05_math_difference_pv", 
                            "mathematic05_math_redundancy_pv"});
                // The resource key "st_rev" is shorter than the method's parameter name, whereas
                // every other label here uses the full parameter name as its key. The last two
                // strings are identical in every label of this file.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0e09bd30-c2b3-11e2-a01b-000c29ddfaa4", "ST_REV", "ST_REV");
                // This is the only help attribute in this file. Like the label, it gives a
                // resource class, a key, an identifier and two identical texts.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // The caller receives the array itself, so changes it makes to the entries affect
                // only that call's copy.
                return attributes;
            }
            
            /// <summary>
            /// Attributes for a value parameter. A value parameter gets six entries, with a dynamic
            /// unit at index 4, compared with five entries for range parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth argument is 0 here and in the two other value parameters,
                // difference_pv and redundancy_pv. Statuses built with the same second argument
                // use 4. For example, difference_pv is (5, 200, true, 0) and
                // difference_measurement_status is (5, 200, true, 4).
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 203, true, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency type is passed as a Type, not as an instance. The path list names
                // the calculation mode and this value's own unit parameter, each as
                // "$.Parameters.mathematic05." followed by the parameter name. The unit path pairs
                // with the dynamic unit at index 4.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_difference_cond_pv_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode", 
                            "$.Parameters.mathematic05.mathematic05_math_difference_cond_unit"});
                // All three value parameters in this file use the key "_unit" and the texts "unit"
                // and "UNIT". Only the identifier string differs between them.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e09bd31-c2b3-11e2-be52-000c29ddfaa4", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_cond_pv", "fa8ba84c-c2b2-11e2-bd94-000c29ddfaa4", "Difference Conductivity.PV", "Difference Conductivity.PV");
                return attributes;
            }
            
            /// <summary>
            /// Range parameters get five entries, with neither a unit nor an enumerated-list
            /// attribute. Because of that, the dependency at index 3 lists only the calculation
            /// mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The third argument is false for each range end-of-range parameter here (second
                // arguments 211, 202 and 214). It is true for every value, status and time
                // parameter.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 211, false, 4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The single path means this parameter's dependency rules are tied only to the
                // calculation mode, not to any unit.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_redundancy_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_range_end_of_range", "fa29d93b-c2b2-11e2-84a4-000c29ddfaa4", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Attributes for a status parameter. A status parameter has six entries and puts an
            /// enumerated list, rather than a unit, at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_difference_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second argument 200 matches difference_pv. The two are told apart only by the
                // fourth argument, 4 here and 0 there.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 200, true, 4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Status parameters depend only on the calculation mode and have no unit path.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_difference_measurement_status_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                // The list's type is given with typeof, and each status parameter names its own
                // Enumerated8 type. Sharing one type between parameters would require changing
                // both typeof references.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic05_math_difference_measurement_status_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_measurement_status", "fa0895a6-c2b2-11e2-b974-000c29ddfaa4", "Difference.Value.Status", "Difference.Value.Status");
                return attributes;
            }
            
            /// <summary>
            /// Same layout as the redundancy and rH end-of-range methods, differing only in second
            /// argument, dependency type and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_difference_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Shares the false third argument and the fourth argument 4 with the other
                // end-of-range parameters.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 202, false, 4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_difference_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_range_end_of_range", "fa86ed5a-c2b2-11e2-bc54-000c29ddfaa4", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Attributes for a time parameter. A time parameter gets five entries like a range
            /// parameter, but its slot flag is true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_pv_time_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The redundancy parameters all use 209 as the second argument and differ in the
                // fourth: 0 for the value, 4 for the status and 5 for this time entry.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 209, true, 5);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the range and status parameters, the time entry depends only on the
                // calculation mode and carries no unit.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_redundancy_pv_time_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_pv_time", "fa16c661-c2b2-11e2-ae1f-000c29ddfaa4", "Redundancy.PV_Time", "Redundancy.PV_Time");
                return attributes;
            }
            
            /// <summary>
            /// Same shape as the difference status method, with 209 in place of 200 and its own
            /// dependency type, enumerated-list type and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The fourth argument is 4, matching the difference status. Within the 209 group
                // it sits between the value's 0 and the time's 5.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 209, true, 4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_redundancy_measurement_status_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                // This method passes its own Enumerated8 type, separate from the one used for
                // difference_measurement_status.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic05_math_redundancy_measurement_status_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_measurement_status", "fa16c660-c2b2-11e2-bbb5-000c29ddfaa4", "Redundancy.Status", "Redundancy.Status");
                return attributes;
            }
            
            /// <summary>
            /// Same five-entry range layout as the other end-of-range methods, with 214 as the
            /// second argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 214, false, 4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on the calculation mode, like every range parameter in this file.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_rh_calculation_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_range_end_of_range", "fabdb4e1-c2b2-11e2-9d39-000c29ddfaa4", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Same six-entry value layout as difference_cond_pv, but with second argument 200 and
            /// difference_unit as the unit path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_difference_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Fourth argument 0 marks the value within the 200 group. The status in that group
                // uses 4.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 200, true, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The unit path differs from difference_cond_pv's: this one names
                // mathematic05_math_difference_unit.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_difference_pv_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode", 
                            "$.Parameters.mathematic05.mathematic05_math_difference_unit"});
                // Same key and texts as the other two unit attributes, with a different identifier
                // string.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e0c2e30-c2b3-11e2-8357-000c29ddfaa4", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_pv", "fa0895a5-c2b2-11e2-b823-000c29ddfaa4", "Difference.Value.PV", "Difference.Value.PV");
                return attributes;
            }
            
            /// <summary>
            /// Value parameter of the 209 group, whose status and time entries are built by the two
            /// methods above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Fourth argument 0, against 4 for the redundancy status and 5 for the redundancy
                // time.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(5, 209, true, 0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The unit path is mathematic05_math_redundancy_unit. It appears, without the
                // prefix, in st_rev's refresh list as well.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_redundancy_pv_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode", 
                            "$.Parameters.mathematic05.mathematic05_math_redundancy_unit"});
                // The third of the three dynamic unit attributes in this file. Its key and texts
                // are the same as the other two, and only the identifier differs.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0e0c2e31-c2b3-11e2-8540-000c29ddfaa4", "unit", "UNIT");
                // The label key equals the parameter name, and its two display strings are
                // identical, as in every label here.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_pv", "fa16c65f-c2b2-11e2-bcea-000c29ddfaa4", "Redundancy.PV", "Redundancy.PV");
                return attributes;
            }
        }
    }
}
