/*
 * Builds the decorator attribute sets for the diagnosis-list entries of this page, with one
 * private static factory per entry. Each factory returns a new six-element array. The array fixes
 * the readable/writable flags, ties the entry through a dependency type to one sensor's status and
 * code parameters, and sets a 16-bit default of 2. It also restricts the value to that sensor's
 * enumerated code list, attaches the enum validation rule and adds a resource-backed label. Seven
 * categories have both a plain entry labelled with the list number and an MI entry labelled as
 * remedy information. The factories share no state, so call order does not matter.
 */
using CoDIA.Components.BasicDataTypes;
using CoDIA.Components.DeviceLinks;
using CoDIA.Components.DeviceObjectLinks;
using CoDIA.Components.DTO;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class DiagnosisPageContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Maintenance entry for list item 4. Everything it refers to belongs to the sensor
            /// whose index is one below the item number, so item 4 maps to the sensor03 paths and
            /// to sensor03_current_diag_code_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
            {
                // A new array is built on every call, so a caller that alters or replaces entries
                // in the returned array does not affect later calls.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_4", @"44330224-5d10-bab4-dfc5-ade5d7dedcfa", @"Diagnostics 4", @"Diagnostics 4")
                };
            }
            /// <summary>
            /// Remedy-information counterpart of the item-4 maintenance entry. It has the same
            /// parameter paths, default, list and rule as the plain entry and differs only in its
            /// dependency type and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
            {
                // The label uses the RemedyInformation key and the same identifier as the other
                // two sensor03 remedy entries, so all three point at one shared resource entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"1535490e-7a64-3236-1532-53781f45e009", @"Remedy information", @"Remedy information")
                };
            }
            /// <summary>
            /// Check entry for list item 4 on sensor03. Its attribute set matches the maintenance
            /// entry's except for the dependency type and the label identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
            {
                // The dependency lists the status path before the code path. Every factory in this
                // container passes its two paths in that order.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_4", @"44c4b2cd-ebe7-e6d2-cad6-c7e5a8cebd9a", @"Diagnostics 4", @"Diagnostics 4")
                };
            }
            /// <summary>
            /// Remedy-information variant of the item-4 check entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
            {
                // The default of 2 is repeated literally in all fifteen factories. Changing it for
                // one entry leaves its paired remedy entry unchanged, because each factory carries
                // its own copy.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"1535490e-7a64-3236-1532-53781f45e009", @"Remedy information", @"Remedy information")
                };
            }
            /// <summary>
            /// Out-of-specification entry for list item 4, the last plain entry of the sensor03
            /// group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
            {
                // The label key and texts match the other item-4 plain entries, but the identifier
                // is different. Each category therefore keeps its own label identity.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_4", @"44112358-9b38-450e-3a0f-3331dbb4d0e9", @"Diagnostics 4", @"Diagnostics 4")
                };
            }
            /// <summary>
            /// Remedy-information variant of the item-4 out-of-specification entry. It completes
            /// the three sensor03 remedy entries that share one label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
            {
                // Both the enumerated list type and the dependency paths name sensor03. When this
                // block is adapted for another sensor, both must change together. Otherwise the
                // entry would check against one sensor's codes while following another sensor's
                // parameters.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"1535490e-7a64-3236-1532-53781f45e009", @"Remedy information", @"Remedy information")
                };
            }
            /// <summary>
            /// Failure entry for list item 5, which starts the sensor04 group. This group has four
            /// categories, failure, maintenance, check and out of specification, giving eight
            /// factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
            {
                // From here on, the paths, the enum type and the label key switch to sensor04 and
                // DiagnosticsX_5.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_5", @"1cec8fb0-23fb-afcc-e5d1-cb00b8c9c8e5", @"Diagnostics 5", @"Diagnostics 5")
                };
            }
            /// <summary>
            /// Remedy-information variant of the item-5 failure entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
            {
                // The sensor04 remedy entries share a label identifier of their own. It differs
                // from the sensor03 one, while the RemedyInformation key and texts stay the same.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"1635490e-7a64-3236-1532-53781f45e009", @"Remedy information", @"Remedy information")
                };
            }
            /// <summary>
            /// Maintenance entry for list item 5 on sensor04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
            {
                // The two display strings passed last to the label are identical here, as in every
                // factory in this container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_5", @"55330224-5e10-bab4-dfc5-aee5d7dedcfa", @"Diagnostics 5", @"Diagnostics 5")
                };
            }
            /// <summary>
            /// Remedy-information variant of the item-5 maintenance entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
            {
                // This entry names the MI-specific dependency type. The plain and remedy entries
                // therefore watch the same two parameters through separate dependency classes.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"1635490e-7a64-3236-1532-53781f45e009", @"Remedy information", @"Remedy information")
                };
            }
            /// <summary>
            /// Check entry for list item 5 on sensor04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
            {
                // It has the same six attributes in the same order as every other factory here.
                // Only the dependency type, the sensor-specific paths and enum type, the label key
                // and the label identifier vary.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_5", @"55c4b2cd-ece7-e6d2-cad6-c7e5a8cebe9a", @"Diagnostics 5", @"Diagnostics 5")
                };
            }
            /// <summary>
            /// Remedy-information variant of the item-5 check entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
            {
                // DeviceReadableWritableAttribute receives true then false in every factory, so no
                // entry on this page differs in that setting.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"1635490e-7a64-3236-1532-53781f45e009", @"Remedy information", @"Remedy information")
                };
            }
            /// <summary>
            /// Out-of-specification entry for list item 5 on sensor04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
            {
                // The dependency, the enumerated list and the constraint are all given as Type
                // objects rather than instances.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_5", @"aa122358-9b38-450e-3a0f-3332dbb4d0e9", @"Diagnostics 5", @"Diagnostics 5")
                };
            }
            /// <summary>
            /// Remedy-information variant of the item-5 out-of-specification entry, the last of the
            /// eight sensor04 factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
            {
                // Like the other remedy entries, its label comes from DeviceModelResources under
                // RemedyInformation. Only the identifier ties it to the sensor04 group.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"1635490e-7a64-3236-1532-53781f45e009", @"Remedy information", @"Remedy information")
                };
            }
            /// <summary>
            /// Failure entry for list item 6, the single sensor05 factory. It follows the same
            /// pattern with the sensor05 paths, the sensor05 enum type and the DiagnosticsX_6 key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem6Union_Local_Attrs()
            {
                // Following the item-to-sensor rule, item 6 minus one gives sensor05. Both paths
                // and the enumerated list therefore refer to sensor05, and the default stays 2.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem6Union_Local_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_6", @"ca63606d-ac6c-48b4-9f25-c9dc6cbeb706", @"Diagnostics 6", @"Diagnostics 6")
                };
            }
        }
    }
}
