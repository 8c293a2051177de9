#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class DiagnosisPageContainer : DataObjectContainerBase
        {
            
            /// <summary>
            /// Six-entry attribute set for the Maintenance variant of entry 4. The sensor03
            /// parameter paths in slot 1 and the sensor03 enumerated type in slot 3 name the same
            /// group, so changing one means changing the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs() {
                // The length 6 matches the six slot assignments below. Adding a seventh attribute
                // without raising it throws IndexOutOfRangeException at retval[6], and lowering it
                // to 5 throws the same at retval[5]. Because each call creates a new array, a
                // caller that edits the result leaves later calls unaffected.
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
                // The arguments true, false are identical in every method of this container, so
                // all these entries share one read/write setting.
                retval[0] = new DeviceReadableWritableAttribute(true, false);
                // The dependency pairs a type specific to this method with two path strings under
                // $.Parameters.sensor03: the NE107 status parameter and the diagnostic code
                // parameter. Every entry-4 method uses these same two paths, and only the type in
                // the first argument varies between them.
                retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code");
                // The default value 2 is the same in all fifteen methods, so changing it for one
                // entry does not carry over to the others.
                retval[2] = new ConstantU16DefaultAttribute(2);
                // The enumerated type follows the sensor group named in the dependency paths; for
                // entry 4 that is sensor03.
                retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16));
                // The validation rule is passed as a type, not an instance, and is the same
                // EDDEnumValidationRule in every method, so it pairs with whatever list type slot
                // 3 holds.
                retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Arguments are the resource set name, the resource key, an identifier string and
                // two fallback texts. The key DiagnosticsX_4 and both texts carry the entry
                // number, so renumbering an entry means editing all three.
                retval[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "44330224-5d10-bab4-dfc5-ade5d7dedcfa", "Diagnostics 4", "Diagnostics 4");
                return retval;
            }
            
            /// <summary>
            /// The _MI variant of the entry-4 Maintenance set. Slots 0 and 2 through 4 equal those
            /// of its partner, while slot 1 names the _MI dependency type and slot 5 uses the
            /// RemedyInformation key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs() {
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
                retval[0] = new DeviceReadableWritableAttribute(true, false);
                retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code");
                retval[2] = new ConstantU16DefaultAttribute(2);
                retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16));
                retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // This identifier string is repeated verbatim by the other two entry-4 _MI
                // methods, so all three pass identical label arguments.
                retval[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                return retval;
            }
            
            /// <summary>
            /// Check variant for entry 4, built like the Maintenance one. Only the dependency type
            /// in slot 1 and the identifier string in slot 5 differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs() {
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
                retval[0] = new DeviceReadableWritableAttribute(true, false);
                retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code");
                retval[2] = new ConstantU16DefaultAttribute(2);
                retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16));
                retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                retval[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "44c4b2cd-ebe7-e6d2-cad6-c7e5a8cebd9a", "Diagnostics 4", "Diagnostics 4");
                return retval;
            }
            
            /// <summary>
            /// Check _MI variant for entry 4. Its label arguments match those of the other entry-4
            /// _MI methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs() {
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
                retval[0] = new DeviceReadableWritableAttribute(true, false);
                retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code");
                retval[2] = new ConstantU16DefaultAttribute(2);
                retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16));
                retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                retval[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                return retval;
            }
            
            /// <summary>
            /// Out_Of_Specification variant for entry 4, with the same layout and sensor03 wiring
            /// as the Maintenance and Check variants.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs() {
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
                retval[0] = new DeviceReadableWritableAttribute(true, false);
                retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code");
                retval[2] = new ConstantU16DefaultAttribute(2);
                retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16));
                retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                retval[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "44112358-9b38-450e-3a0f-3331dbb4d0e9", "Diagnostics 4", "Diagnostics 4");
                return retval;
            }
            
            /// <summary>
            /// Out_Of_Specification _MI variant, the last of the six entry-4 methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs() {
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
                retval[0] = new DeviceReadableWritableAttribute(true, false);
                retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code");
                retval[2] = new ConstantU16DefaultAttribute(2);
                retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16));
                retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                retval[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                return retval;
            }
            
            /// <summary>
            /// First of the eight entry-5 methods, which switch every sensor reference to sensor04.
            /// Unlike entry 4, entry 5 also has a Failure pair, so it has four variant pairs
            /// instead of three.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs() {
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
                retval[0] = new DeviceReadableWritableAttribute(true, false);
                // Both paths move to the sensor04 group, matching the sensor04 enumerated type in
                // slot 3. If only one of the two is edited, the dependency and the enumerated list
                // point at different sensors.
                retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code");
                retval[2] = new ConstantU16DefaultAttribute(2);
                retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16));
                retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // The label key and texts carry the number 5, the entry number of this method.
                retval[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "1cec8fb0-23fb-afcc-e5d1-cb00b8c9c8e5", "Diagnostics 5", "Diagnostics 5");
                return retval;
            }
            
            /// <summary>
            /// Failure _MI variant for entry 5. Its label differs from the entry-4 _MI labels only
            /// in the identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs() {
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
                retval[0] = new DeviceReadableWritableAttribute(true, false);
                retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code");
                retval[2] = new ConstantU16DefaultAttribute(2);
                retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16));
                retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // This identifier string is shared by all four entry-5 _MI methods and differs
                // from the one used by the entry-4 _MI methods.
                retval[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                return retval;
            }
            
            /// <summary>
            /// Maintenance variant for entry 5, following the same slot order as every other method
            /// here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs() {
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
                retval[0] = new DeviceReadableWritableAttribute(true, false);
                retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code");
                retval[2] = new ConstantU16DefaultAttribute(2);
                retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16));
                retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                retval[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "55330224-5e10-bab4-dfc5-aee5d7dedcfa", "Diagnostics 5", "Diagnostics 5");
                return retval;
            }
            
            /// <summary>
            /// Maintenance _MI variant for entry 5, pairing the sensor04 paths with the
            /// RemedyInformation label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs() {
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
                retval[0] = new DeviceReadableWritableAttribute(true, false);
                retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code");
                retval[2] = new ConstantU16DefaultAttribute(2);
                retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16));
                retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                retval[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                return retval;
            }
            
            /// <summary>
            /// Check variant for entry 5. Only its dependency type and label identifier differ from
            /// the Maintenance variant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs() {
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
                retval[0] = new DeviceReadableWritableAttribute(true, false);
                retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code");
                retval[2] = new ConstantU16DefaultAttribute(2);
                retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16));
                retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                retval[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "55c4b2cd-ece7-e6d2-cad6-c7e5a8cebe9a", "Diagnostics 5", "Diagnostics 5");
                return retval;
            }
            
            /// <summary>
            /// Check _MI variant for entry 5, with the same label arguments as the other entry-5
            /// _MI methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs() {
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
                retval[0] = new DeviceReadableWritableAttribute(true, false);
                retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code");
                retval[2] = new ConstantU16DefaultAttribute(2);
                retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16));
                retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                retval[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                return retval;
            }
            
            /// <summary>
            /// Out_Of_Specification variant for entry 5, labelled with key DiagnosticsX_5 like the
            /// other plain entry-5 variants.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs() {
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
                retval[0] = new DeviceReadableWritableAttribute(true, false);
                retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code");
                retval[2] = new ConstantU16DefaultAttribute(2);
                retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16));
                retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                retval[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "aa122358-9b38-450e-3a0f-3332dbb4d0e9", "Diagnostics 5", "Diagnostics 5");
                return retval;
            }
            
            /// <summary>
            /// Out_Of_Specification _MI variant, the last of the eight entry-5 methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs() {
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
                retval[0] = new DeviceReadableWritableAttribute(true, false);
                retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code");
                retval[2] = new ConstantU16DefaultAttribute(2);
                retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16));
                retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                retval[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                return retval;
            }
            
            /// <summary>
            /// The only entry-6 method here, a Failure variant wired to the sensor05 group in both
            /// slot 1 and slot 3 and labelled with key DiagnosticsX_6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem6Union_Local_Attrs() {
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
                retval[0] = new DeviceReadableWritableAttribute(true, false);
                // As for the other entries, the two paths name the NE107 status and diagnostic
                // code parameters, here under sensor05.
                retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem6Union_Local_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code");
                retval[2] = new ConstantU16DefaultAttribute(2);
                retval[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16));
                retval[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                retval[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_6", "ca63606d-ac6c-48b4-9f25-c9dc6cbeb706", "Diagnostics 6", "Diagnostics 6");
                return retval;
            }
        }
    }
}
#pragma warning restore 1591
