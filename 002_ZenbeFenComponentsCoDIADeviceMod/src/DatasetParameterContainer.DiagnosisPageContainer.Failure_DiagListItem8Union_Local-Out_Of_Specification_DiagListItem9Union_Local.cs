// using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationProcesses;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// This class represents the implementation of the DatasetParameterContainer class of the DeviceModel.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class DiagnosisPageContainer : DataObjectContainerBase
        {
            #region Section Attribute Functions

            /// <summary>
            /// Builds the attribute set for the Failure entry of diagnosis list item 8. It is
            /// private and static, so only code inside DiagnosisPageContainer can call it, and it
            /// needs no instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem8Union_Local_Attrs()
            {
                // Each call builds a new array with six new attribute instances, so callers never
                // share them. The order is the same in every method here: the readable/writable
                // attribute with (true, false), then the dependency, the unsigned 16-bit default
                // of 2, the enumerated list, the validation rule and the label. This Failure entry
                // for list item 8 reads the sensor07 paths, not sensor08.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem8Union_Local_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
                    new ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_8", "7c0aca7b-11cb-4604-ab2f-255151913a41", "Diagnostics 8", "Diagnostics 8"),
                };
            }

            /// <summary>
            /// Builds the attributes for the _MI_ companion of the Failure entry of item 8. It
            /// differs from the method above only in its dependency type and its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem8Union_Local_MI_Attrs()
            {
                // The label uses the RemedyInformation key with an identifier that every _MI_
                // method in this class repeats. The non-_MI_ entries each carry their own
                // identifier. The enumeration type and validation rule stay on the sensor07 code,
                // so both entries for item 8 accept the same code set.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem8Union_Local_MI_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
                    new ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }

            /// <summary>
            /// Builds the attributes for the Maintenance entry of item 8. Apart from the dependency
            /// type and the label identifier, it is the same as the Failure entry, so a change to
            /// shared values such as the default must be made in each sibling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem8Union_Local_Attrs()
            {
                // This uses the DiagnosticsX_8 label key and display texts "Diagnostics 8", like
                // the Failure and Check entries for item 8. Its identifier is distinct, so each
                // category keeps a separate label entry while showing the same text.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem8Union_Local_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
                    new ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_8", "dfcff8ce-439e-4e38-9867-8ac932bfdfa9", "Diagnostics 8", "Diagnostics 8"),
                };
            }

            /// <summary>
            /// Builds the attributes for the _MI_ companion of the Maintenance entry of item 8. It
            /// pairs with the method above in the same way the two Failure methods pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem8Union_Local_MI_Attrs()
            {
                // Only Maintenance_DiagListItem8Union_Local_MI_DiagnosisDep sets this entry apart
                // from the other _MI_ entries of item 8. The two sensor07 paths, the default of 2
                // and the RemedyInformation label are the same in all of them.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem8Union_Local_MI_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
                    new ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }

            /// <summary>
            /// Builds the attributes for the Check entry of item 8. It follows the same
            /// six-attribute pattern as the Failure and Maintenance entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem8Union_Local_Attrs()
            {
                // This uses the dependency type Check_DiagListItem8Union_Local_DiagnosisDep on the
                // sensor07 status and code paths. Its label identifier differs from the Failure
                // and Maintenance identifiers of item 8, while the key DiagnosticsX_8 is shared.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem8Union_Local_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
                    new ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_8", "4b5d77dc-49f5-4172-bb84-0f183e37739d", "Diagnostics 8", "Diagnostics 8"),
                };
            }

            /// <summary>
            /// Builds the attributes for the _MI_ companion of the Check entry of item 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem8Union_Local_MI_Attrs()
            {
                // Its dependency type is Check_DiagListItem8Union_Local_MI_DiagnosisDep, and its
                // label is the shared RemedyInformation one. The enumerated list and
                // EDDEnumValidationRule again refer to sensor07_current_diag_code_Enumerated16.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem8Union_Local_MI_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
                    new ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }

            /// <summary>
            /// Builds the attributes for the Out_Of_Specification entry of item 8, the last of its
            /// four categories here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem8Union_Local_Attrs()
            {
                // The dependency watches the same two sensor07 paths as the other item 8 entries,
                // but it goes through Out_Of_Specification_DiagListItem8Union_Local_DiagnosisDep.
                // The label is keyed DiagnosticsX_8 with its own identifier.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem8Union_Local_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
                    new ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_8", "39d277c7-2230-4d98-ba83-dddb804e246a", "Diagnostics 8", "Diagnostics 8"),
                };
            }

            /// <summary>
            /// Builds the attributes for the _MI_ companion of the Out_Of_Specification entry of
            /// item 8. This completes the eight methods for item 8: four categories, each with and
            /// without _MI_.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem8Union_Local_MI_Attrs()
            {
                // Only the dependency type sets this apart from the other item 8 _MI_ methods. The
                // RemedyInformation label identifier is unchanged.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem8Union_Local_MI_DiagnosisDep), "$.Parameters.sensor07.sensor07_current_diag_ne107_status", "$.Parameters.sensor07.sensor07_current_diag_code"),
                    new ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }

            /// <summary>
            /// Builds the attributes for the Failure entry of diagnosis list item 9. This is where
            /// the sensor source moves one step forward.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem9Union_Local_Attrs()
            {
                // Every path here points at sensor08 rather than sensor07, and the enumerated list
                // type is sensor08_current_diag_code_Enumerated16. The label key moves to
                // DiagnosticsX_9 with the text "Diagnostics 9". Item n reads sensor n−1 here, so
                // item 9 reads sensor08.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem9Union_Local_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
                    new ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "5d7c7a92-6aa5-4da1-9bc1-8973ea02ee76", "Diagnostics 9", "Diagnostics 9"),
                };
            }

            /// <summary>
            /// Builds the attributes for the _MI_ companion of the Failure entry of item 9.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem9Union_Local_MI_Attrs()
            {
                // The dependency goes through Failure_DiagListItem9Union_Local_MI_DiagnosisDep on
                // the sensor08 status and code paths. The label reuses the RemedyInformation key
                // and identifier also used for item 8, so one label entry serves every _MI_ entry
                // in this class.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem9Union_Local_MI_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
                    new ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }

            /// <summary>
            /// Builds the attributes for the Maintenance entry of item 9.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem9Union_Local_Attrs()
            {
                // This entry uses sensor08 paths and the sensor08 enumeration, together with the
                // DiagnosticsX_9 label under a distinct identifier. The readable/writable
                // arguments (true, false) and the default of 2 match every other method in this
                // class.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem9Union_Local_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
                    new ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "4109d7dd-d08d-4619-b983-3b3f30aa7191", "Diagnostics 9", "Diagnostics 9"),
                };
            }

            /// <summary>
            /// Builds the attributes for the _MI_ companion of the Maintenance entry of item 9.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem9Union_Local_MI_Attrs()
            {
                // Only Maintenance_DiagListItem9Union_Local_MI_DiagnosisDep sets this apart from
                // the other item 9 _MI_ entries. Its paths, default, enumeration, rule and label
                // are the same as theirs.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem9Union_Local_MI_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
                    new ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }

            /// <summary>
            /// Builds the attributes for the Check entry of item 9.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem9Union_Local_Attrs()
            {
                // This uses the Check_DiagListItem9Union_Local_DiagnosisDep dependency on the
                // sensor08 paths. The label is keyed DiagnosticsX_9 with its own identifier, which
                // differs from those of the Failure and Maintenance entries of item 9.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem9Union_Local_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
                    new ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "c2d11ca3-a971-45ab-aea6-d1f7b9b2af59", "Diagnostics 9", "Diagnostics 9"),
                };
            }

            /// <summary>
            /// Builds the attributes for the _MI_ companion of the Check entry of item 9.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem9Union_Local_MI_Attrs()
            {
                // Its dependency type is Check_DiagListItem9Union_Local_MI_DiagnosisDep, and its
                // label is the shared RemedyInformation label. The code set is checked with
                // EDDEnumValidationRule against sensor08_current_diag_code_Enumerated16.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem9Union_Local_MI_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
                    new ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }

            /// <summary>
            /// Builds the attributes for the Out_Of_Specification entry of item 9. It is the last
            /// method in this section, and no _MI_ companion for this entry appears in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem9Union_Local_Attrs()
            {
                // The dependency goes through
                // Out_Of_Specification_DiagListItem9Union_Local_DiagnosisDep on the sensor08
                // status and code paths. The label is keyed DiagnosticsX_9 with its own
                // identifier, and the other four attributes match the rest of item 9.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem9Union_Local_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"),
                    new ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "805eb9c4-e472-43f1-a284-476f99255538", "Diagnostics 9", "Diagnostics 9"),
                };
            }

            #endregion

        }
    }
}
