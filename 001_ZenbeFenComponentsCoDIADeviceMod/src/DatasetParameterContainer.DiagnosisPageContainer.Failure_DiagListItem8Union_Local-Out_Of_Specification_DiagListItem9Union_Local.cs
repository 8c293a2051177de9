/*
 * Builds the static attribute arrays that decorate diagnosis list entries of
 * DiagnosisPageContainer, one factory per combination of prefix (Failure, Maintenance, Check,
 * Out_Of_Specification), list item 8 or 9, and plain or _MI variant. Each factory returns a new
 * six-element array with the same element order: a read/write flag pair, a dependency on two
 * sensor parameter paths, a default of 2, an enumerated code list, the EDD enum validation rule,
 * and a resource label. Item 8 factories watch sensor07 parameters and use the sensor07 code enum,
 * and item 9 factories use sensor08. No state is shared between the factories.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Core.Logger.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ExplicitTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer
    {
        public partial class DiagnosisPageContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Factory for the plain Failure entry of list item 8. The other factories here copy
            /// this layout and change only the dependency type, the sensor number in the paths and
            /// enum type, and the label key and id.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem8Union_Local_Attrs()
            {
                // A new array is allocated on each call, so a caller that changes the returned
                // array does not affect what later calls return. The dependency pairs
                // Failure_DiagListItem8Union_Local_DiagnosisDep with the ne107_status and
                // diag_code paths under $.Parameters.sensor07. The allowed values come from
                // sensor07_current_diag_code_Enumerated16 and are checked by
                // EDDEnumValidationRule. The label looks up key DiagnosticsX_8 in
                // DeviceModelResources, with "Diagnostics 8" as both text strings.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem8Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor07.sensor07_current_diag_ne107_status","$.Parameters.sensor07.sensor07_current_diag_code"}),
                    new ConstantU16DefaultAttribute((ushort) 2),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.sensor07_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_8", "7c0aca7b-11cb-4604-ab2f-255151913a41", "Diagnostics 8", "Diagnostics 8")
                };
            }
    
            /// <summary>
            /// MI twin of the Failure item 8 entry. It keeps the same flags, paths, default, enum
            /// type and rule, but has its own MI dependency type and the RemedyInformation label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem8Union_Local_MI_Attrs()
            {
                // The label id here is the same one that every MI factory below passes, so all MI
                // entries resolve the same "Remedy information" label. Editing the id in one MI
                // factory but not the others would separate that entry from the rest.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem8Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor07.sensor07_current_diag_ne107_status","$.Parameters.sensor07.sensor07_current_diag_code"}),
                    new ConstantU16DefaultAttribute((ushort) 2),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.sensor07_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
            }
    
            /// <summary>
            /// Maintenance entry for item 8. It watches the same two sensor07 paths as the Failure
            /// entry. It differs from that array only in its dependency type and its label id.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem8Union_Local_Attrs()
            {
                // The key and text match the Failure item 8 label, but the id differs. Each plain
                // entry therefore keeps its own id while showing the same "Diagnostics 8" caption.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem8Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor07.sensor07_current_diag_ne107_status","$.Parameters.sensor07.sensor07_current_diag_code"}),
                    new ConstantU16DefaultAttribute((ushort) 2),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.sensor07_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_8", "dfcff8ce-439e-4e38-9867-8ac932bfdfa9", "Diagnostics 8", "Diagnostics 8")
                };
            }
    
            /// <summary>
            /// MI counterpart of the Maintenance item 8 entry, wired to
            /// Maintenance_DiagListItem8Union_Local_MI_DiagnosisDep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem8Union_Local_MI_Attrs()
            {
                // Apart from the dependency type, this array matches
                // Failure_DiagListItem8Union_Local_MI_Attrs element for element, including the
                // shared RemedyInformation id.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem8Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor07.sensor07_current_diag_ne107_status","$.Parameters.sensor07.sensor07_current_diag_code"}),
                    new ConstantU16DefaultAttribute((ushort) 2),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.sensor07_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
            }
    
            /// <summary>
            /// Check entry for item 8. It keeps the sensor07 paths, the sensor07 enum type and the
            /// DiagnosticsX_8 key, and has its own dependency type and label id.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem8Union_Local_Attrs()
            {
                // The status path comes first and the code path second, the same order used in
                // every factory here. Keep that order when adding or editing an entry, so that
                // every dependency type receives its paths the same way.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem8Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor07.sensor07_current_diag_ne107_status","$.Parameters.sensor07.sensor07_current_diag_code"}),
                    new ConstantU16DefaultAttribute((ushort) 2),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.sensor07_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_8", "4b5d77dc-49f5-4172-bb84-0f183e37739d", "Diagnostics 8", "Diagnostics 8")
                };
            }
    
            /// <summary>
            /// MI counterpart of the Check item 8 entry, with its own MI dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem8Union_Local_MI_Attrs()
            {
                // Only the dependency type distinguishes this array from the other item 8 MI
                // arrays. The default, enum, rule and RemedyInformation label are identical.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem8Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor07.sensor07_current_diag_ne107_status","$.Parameters.sensor07.sensor07_current_diag_code"}),
                    new ConstantU16DefaultAttribute((ushort) 2),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.sensor07_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
            }
    
            /// <summary>
            /// Out_Of_Specification entry for item 8. It follows the plain pattern with its own
            /// dependency type and label id.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem8Union_Local_Attrs()
            {
                // This is the fourth plain item 8 label. All four use key DiagnosticsX_8 and the
                // text "Diagnostics 8", and each has a different id.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem8Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor07.sensor07_current_diag_ne107_status","$.Parameters.sensor07.sensor07_current_diag_code"}),
                    new ConstantU16DefaultAttribute((ushort) 2),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.sensor07_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_8", "39d277c7-2230-4d98-ba83-dddb804e246a", "Diagnostics 8", "Diagnostics 8")
                };
            }
    
            /// <summary>
            /// MI counterpart of the Out_Of_Specification item 8 entry. It is the last item 8
            /// factory in this class part.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem8Union_Local_MI_Attrs()
            {
                // As in the other MI arrays, the default is the constant 2 and must pass
                // EDDEnumValidationRule against the sensor07 code enum. Changing the default here
                // without changing the enum keeps both in one array, so review the two together.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem8Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor07.sensor07_current_diag_ne107_status","$.Parameters.sensor07.sensor07_current_diag_code"}),
                    new ConstantU16DefaultAttribute((ushort) 2),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.sensor07_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
            }
    
            /// <summary>
            /// Failure entry for item 9. From here on, every path and the enum type name sensor08
            /// instead of sensor07. Worked pairing: item 8 uses sensor07 and item 9 uses sensor08,
            /// so in every factory here the item number is one above the sensor number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem9Union_Local_Attrs()
            {
                // The dependency paths and the enumerated list type name the same sensor in every
                // factory here. Pairing sensor08 paths with the sensor07 enum would check codes
                // against another sensor's list. The label switches to key DiagnosticsX_9 with the
                // text "Diagnostics 9".
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem9Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor08.sensor08_current_diag_ne107_status","$.Parameters.sensor08.sensor08_current_diag_code"}),
                    new ConstantU16DefaultAttribute((ushort) 2),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "5d7c7a92-6aa5-4da1-9bc1-8973ea02ee76", "Diagnostics 9", "Diagnostics 9")
                };
            }
    
            /// <summary>
            /// MI counterpart of the Failure item 9 entry. It takes the sensor08 paths and enum,
            /// but its label stays RemedyInformation, the same as the item 8 MI entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem9Union_Local_MI_Attrs()
            {
                // The RemedyInformation id is not tied to the list item. Item 8 and item 9 MI
                // entries pass exactly the same id and text.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem9Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor08.sensor08_current_diag_ne107_status","$.Parameters.sensor08.sensor08_current_diag_code"}),
                    new ConstantU16DefaultAttribute((ushort) 2),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
            }
    
            /// <summary>
            /// Maintenance entry for item 9, wired to
            /// Maintenance_DiagListItem9Union_Local_DiagnosisDep with the two sensor08 paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem9Union_Local_Attrs()
            {
                // It shares the DiagnosticsX_9 key and caption with the other plain item 9 entries
                // and has its own label id.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem9Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor08.sensor08_current_diag_ne107_status","$.Parameters.sensor08.sensor08_current_diag_code"}),
                    new ConstantU16DefaultAttribute((ushort) 2),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "4109d7dd-d08d-4619-b983-3b3f30aa7191", "Diagnostics 9", "Diagnostics 9")
                };
            }
    
            /// <summary>
            /// MI counterpart of the Maintenance item 9 entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem9Union_Local_MI_Attrs()
            {
                // This is identical to Failure_DiagListItem9Union_Local_MI_Attrs except for the
                // dependency type. Keep new item 9 MI entries on the sensor08 paths and the
                // sensor08 code enum.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem9Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor08.sensor08_current_diag_ne107_status","$.Parameters.sensor08.sensor08_current_diag_code"}),
                    new ConstantU16DefaultAttribute((ushort) 2),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
            }
    
            /// <summary>
            /// Check entry for item 9. It follows the plain item 9 pattern with its own dependency
            /// type and label id.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem9Union_Local_Attrs()
            {
                // The flag pair stays (true, false) and the default stays 2, as in every factory
                // here. Only the sensor-specific values and the label differ between items.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem9Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor08.sensor08_current_diag_ne107_status","$.Parameters.sensor08.sensor08_current_diag_code"}),
                    new ConstantU16DefaultAttribute((ushort) 2),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "c2d11ca3-a971-45ab-aea6-d1f7b9b2af59", "Diagnostics 9", "Diagnostics 9")
                };
            }
    
            /// <summary>
            /// MI counterpart of the Check item 9 entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem9Union_Local_MI_Attrs()
            {
                // This array reuses the common RemedyInformation label and the sensor08 enum, and
                // is checked by the same EDDEnumValidationRule as its siblings.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem9Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor08.sensor08_current_diag_ne107_status","$.Parameters.sensor08.sensor08_current_diag_code"}),
                    new ConstantU16DefaultAttribute((ushort) 2),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
            }
    
            /// <summary>
            /// Out_Of_Specification entry for item 9, the last factory in this class part. It uses
            /// its own dependency type and the sensor08 inputs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem9Union_Local_Attrs()
            {
                // Its label id differs from the other three plain item 9 labels, while the key
                // DiagnosticsX_9 and the text "Diagnostics 9" match them.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem9Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor08.sensor08_current_diag_ne107_status","$.Parameters.sensor08.sensor08_current_diag_code"}),
                    new ConstantU16DefaultAttribute((ushort) 2),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceModel.PA_11_155C_0201_BELVIFEN.sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "805eb9c4-e472-43f1-a284-476f99255538", "Diagnostics 9", "Diagnostics 9")
                };
            }
        }
    }
}
