/*
 * Declares the fields and attribute builders of a dataset container for two diagnostic list
 * entries, numbered 3 and 4. Each entry is made of three fields: an 8-bit enumerated event
 * category, an ASCII timestamp string and a 32-bit enumerated union value. Each builder returns a
 * new array of decorator attributes for one category of one entry. Each builder's dependency
 * attribute names all three fields of its entry. Builders come in pairs per category: the plain
 * one lists DeviceStates_ENUM32 under a "Diagnostics" label, while the _MI_ one lists
 * RemedyInformation_ENUM32 under a "Remedy information" label.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region "Fields: Public"
        /// <summary>
        /// 8-bit enumerated object for entry 4; its name is the second string in every entry-4
        /// dependency list below.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
        /// <summary>
        /// 32-bit enumerated union value of entry 4. Every builder in the SPV_DiagListItem4Union_1
        /// region lists this field's own name in its dependency, and their
        /// ConstantU32DefaultAttribute(0) matches this 32-bit type.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
        /// <summary>
        /// 8-bit enumerated object for entry 3, named second in every entry-3 dependency list.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
        /// <summary>
        /// ASCII string field of entry 3, named first in every entry-3 dependency list.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
        /// <summary>
        /// 32-bit enumerated union value of entry 3; the builders in the SPV_DiagListItem3Union_1
        /// region list this field's own name last in their dependency lists.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
        /// <summary>
        /// ASCII string field of entry 4, named first in every entry-4 dependency list.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;
        #endregion

        #region "Methods: Non-Public"
        #region SPV_DiagListItem3Union_1
        /// <summary>
        /// Builds the attributes for the Out_Of_Specification case of entry 3. Values are drawn
        /// from DeviceStates_ENUM32, checked by EDDEnumValidationRule, given a default of 0 and
        /// labelled "Diagnostics 3". A new array is allocated on every call, so one caller's
        /// changes to the array never reach another caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            // The dependency names are plain strings that the compiler does not check against the
            // fields above, so renaming a field without editing every such list leaves the string
            // pointing at a name that no longer exists. Here and in every other builder the order
            // is the timestamp, then the category, then the union value.
            return new DataObjectDecoratorAttributeBase[] { 
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),	
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), 
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute (1), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "aca3c084-3e29-f41a-3f22-03545109453c", "Diagnostics 3", "Diagnostics 3")
                };
        }
        /// <summary>
        /// _MI_ counterpart of the builder above. It keeps the same help page, access flags, field
        /// list, default and validation rule, but swaps in the _MI_ dependency type and the
        /// RemedyInformation_ENUM32 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            // The label uses resource key RemedyInformation and the text "Remedy information",
            // unlike the DiagnosticsX_3 key of the plain builder.
            return new DataObjectDecoratorAttributeBase[] { 
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),	
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), 
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute (1), 
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fd47-290a30353264", "Remedy information", "Remedy information")
                };
        }
        /// <summary>
        /// NotCategorized case of entry 3. It matches the Out_Of_Specification builder except for
        /// its dependency type and the identifier string in its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs()
        {
            // Every builder in this file passes DeviceReadableWritableAttribute(true, false) and
            // UserLevelValidityAttribute(1). Changing either value in just one builder makes that
            // category differ from all its siblings.
            return new DataObjectDecoratorAttributeBase[] { 
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),	
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), 
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute (1), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "5b3a5954-2f2c-022c-3846-10263ce82b41", "Diagnostics 3", "Diagnostics 3")
                };
        }
        /// <summary>
        /// NotCategorized _MI_ builder for entry 3. Its label attribute repeats the exact resource
        /// file, key, identifier and texts of the Out_Of_Specification _MI_ builder for entry 3, so
        /// both cases resolve to one shared label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs()
        {
            // Only the dependency type separates this array from the Out_Of_Specification _MI_
            // array of entry 3; every other argument is identical.
            return new DataObjectDecoratorAttributeBase[] { 
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),	
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"}), 
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute (1), 
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fd47-290a30353264", "Remedy information", "Remedy information")
                };
        }
        #endregion

        #region SPV_DiagListItem4Union_1
        /// <summary>
        /// Failure case for entry 4. Compared with the entry-3 builders, the help page, the
        /// dependency field names and the label key all switch to their entry-4 forms, and the
        /// label text becomes "Diagnostics 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            // The ConstraintAttribute names EDDEnumValidationRule, so the values this attribute
            // set validates are checked against the DeviceStates_ENUM32 list given just above.
            return new DataObjectDecoratorAttributeBase[] { 
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),	
                    new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), 
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute (1), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "58665954-1b3e-ec16-05fe-6facd8ccaefa", "Diagnostics 4", "Diagnostics 4")
                };
        }
        /// <summary>
        /// Failure _MI_ builder for entry 4; it pairs with the Failure builder above through the
        /// shared help page and field list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            // All four entry-4 _MI_ builders pass this same label identifier, so they share a
            // single "Remedy information" label.
            return new DataObjectDecoratorAttributeBase[] { 
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),	
                    new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), 
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute (1), 
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fe47-290a30353264", "Remedy information", "Remedy information")
                };
        }
        /// <summary>
        /// Maintenance case for entry 4. It differs from the Failure builder only in its dependency
        /// type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            // Each category gets its own dependency type here, even though every entry-4 builder
            // names the same three fields.
            return new DataObjectDecoratorAttributeBase[] { 
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),	
                    new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), 
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute (1), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "525a3b3a-3a53-012b-2045-e12013e0bae2", "Diagnostics 4", "Diagnostics 4")
                };
        }
        /// <summary>
        /// Maintenance _MI_ builder for entry 4. It shares its help page, field list and label with
        /// the other entry-4 _MI_ builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            // RemedyInformation_ENUM32 replaces DeviceStates_ENUM32 as the value list, which is
            // the one content difference from the plain Maintenance array apart from its
            // dependency type and label.
            return new DataObjectDecoratorAttributeBase[] { 
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),	
                    new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), 
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute (1), 
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fe47-290a30353264", "Remedy information", "Remedy information")
                };
        }
        /// <summary>
        /// Check case for entry 4, built the same way as the Failure and Maintenance cases, with
        /// its own dependency type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            // A default of 0 is set through ConstantU32DefaultAttribute, the same default every
            // builder here uses.
            return new DataObjectDecoratorAttributeBase[] { 
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),	
                    new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), 
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute (1), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "3d6b553a-0b43-e1ca-a4d6-92c9a1b8e601", "Diagnostics 4", "Diagnostics 4")
                };
        }
        /// <summary>
        /// Check _MI_ builder for entry 4; it reuses the shared entry-4 _MI_ label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            // The dependency type is Check_DiagListItem4Union_Local_MI_DiagnosisDep. This is the
            // only argument that sets this array apart from the other entry-4 _MI_ arrays.
            return new DataObjectDecoratorAttributeBase[] { 
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),	
                    new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), 
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute (1), 
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fe47-290a30353264", "Remedy information", "Remedy information")
                };
        }
        /// <summary>
        /// Out_Of_Specification case for entry 4, the counterpart of the Out_Of_Specification
        /// builder for entry 3, with entry-4 field names and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            // The label key DiagnosticsX_4 and the text "Diagnostics 4" are shared by every plain
            // entry-4 builder; only the identifier string changes per category.
            return new DataObjectDecoratorAttributeBase[] { 
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),	
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), 
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute (1), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "aca3c085-3e29-f41a-3f23-03545109453c", "Diagnostics 4", "Diagnostics 4")
                };
        }
        /// <summary>
        /// Out_Of_Specification _MI_ builder for entry 4. It uses the same RemedyInformation_ENUM32
        /// list and label as the other entry-4 _MI_ builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            // The field list matches the plain Out_Of_Specification builder for entry 4, so both
            // attribute sets depend on the same three entry-4 fields.
            return new DataObjectDecoratorAttributeBase[] { 
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),	
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), 
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute (1), 
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fe47-290a30353264", "Remedy information", "Remedy information")
                };
        }
        /// <summary>
        /// NotCategorized case for entry 4, following the same pattern as the other plain entry-4
        /// builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
        {
            // Its dependency type is NotCategorized_DiagListItem4Union_Local_DiagnosisDep, and its
            // label identifier differs from that of every other builder in the file.
            return new DataObjectDecoratorAttributeBase[] { 
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),	
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep), new string[] {"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}), 
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute (1), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "5b3a5954-2f2d-022c-3846-10263ce82b42", "Diagnostics 4", "Diagnostics 4")
                };
        }
        #endregion
        #endregion

    }
}
