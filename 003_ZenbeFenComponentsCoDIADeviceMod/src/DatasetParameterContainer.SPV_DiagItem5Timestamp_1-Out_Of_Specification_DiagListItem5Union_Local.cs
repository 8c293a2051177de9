/*
 * Declares three item-5 diagnostic data objects on the shared container, plus thirteen private
 * static factories that each build a new array of decorator attributes for a diagnostic-list entry
 * of item 4 or item 5. Every array carries the same kinds of entries: a help page, read/write
 * flags, a dependency type with the three member names it is tied to, a zero default, an
 * enumeration type, an enumeration validation rule, user level 1 and a localized label. The
 * factories come in pairs per category (Maintenance, Check, Out_Of_Specification, Failure). The
 * plain variant lists DeviceStates_ENUM32 under a "Diagnostics N" label, and the _MI variant lists
 * RemedyInformation_ENUM32 under a "Remedy information" label. Being private, the factories can
 * only be reached from within the partial class.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the item-5 timestamp as an ASCII string object. Its name matches the first string
        /// in every item-5 dependency list below, so renaming the field means editing those seven
        /// string literals too.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;


        /// <summary>
        /// A 32-bit enumerated object, which is the width the item-5 factories assume through
        /// ConstantU32DefaultAttribute and the ENUM32 list types. Its own name is the last string
        /// of each item-5 dependency list, so each list names the union alongside the timestamp and
        /// category.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;


        /// <summary>
        /// An 8-bit enumerated object whose name is the middle entry of each item-5 dependency
        /// list.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;


        /// <summary>
        /// The help page, dependency names and label key "DiagnosticsX_4" are shared with the Check
        /// and Out_Of_Specification item-4 variants. Only the dependency type and the label's third
        /// argument set this category apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            // A fresh array is built on every call, so a caller that changes the returned array
            // does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[]
                  {
                        "SPV_DiagItem4Timestamp_1",  
                        "SPV_DiagItem4EventCategory_1",  
                        "SPV_DiagListItem4Union_1"
                  }),     
                  new ConstantU32DefaultAttribute(0), 
                  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new UserLevelValidityAttribute(1), 
                  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "525a3b3a-3a53-5332-2245-e12013e0bae2", "Diagnostics 4", "Diagnostics 4")
            };
        }

        /// <summary>
        /// The remedy counterpart of the maintenance item-4 array. It keeps the same dependency
        /// names but swaps in RemedyInformation_ENUM32 and the "RemedyInformation" label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            // The label's identifier string here is identical to the one in the other two item-4
            // _MI factories, so changing it in one place leaves the others unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]
                  {
                        "SPV_DiagItem4Timestamp_1",  
                        "SPV_DiagItem4EventCategory_1",  
                        "SPV_DiagListItem4Union_1"
                  }),     
                  new ConstantU32DefaultAttribute(0), 
                  new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new UserLevelValidityAttribute(1), 
                  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-5740-0147-290a30353264", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// Differs from the maintenance item-4 array only in its dependency type and the third
        /// label argument. The enumeration type, default 0 and user level 1 stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            // The dependency strings must match declared member names exactly, since they are
            // plain literals with no compile-time check. The item-4 names refer to timestamp and
            // category members that are not among the three fields declared above.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new string[]
                  {
                        "SPV_DiagItem4Timestamp_1",  
                        "SPV_DiagItem4EventCategory_1",  
                        "SPV_DiagListItem4Union_1"
                  }),     
                  new ConstantU32DefaultAttribute(0), 
                  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new UserLevelValidityAttribute(1), 
                  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "3d6b553a-0b43-34d1-a6d6-92c9a1b8e601", "Diagnostics 4", "Diagnostics 4")
            };
        }

        /// <summary>
        /// The Check remedy array for item 4. It is entry-for-entry the same as the maintenance _MI
        /// array apart from the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            // The same label identifier as the other item-4 remedy arrays is used here. The
            // dependency type Check_DiagListItem4Union_Local_MI_DiagnosisDep is the only varying
            // entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]
                  {
                        "SPV_DiagItem4Timestamp_1",  
                        "SPV_DiagItem4EventCategory_1",  
                        "SPV_DiagListItem4Union_1"
                  }),     
                  new ConstantU32DefaultAttribute(0), 
                  new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new UserLevelValidityAttribute(1), 
                  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-5740-0147-290a30353264", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// The Out_Of_Specification array for item 4. It follows the DeviceStates_ENUM32 pattern
        /// with its own dependency type and its own third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            // EDDEnumValidationRule is attached through ConstraintAttribute. The list type given
            // by ConstantEDDEnumeratedListAttribute is therefore the one that pairs with this
            // constraint in each array.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[]
                  {
                        "SPV_DiagItem4Timestamp_1",  
                        "SPV_DiagItem4EventCategory_1",  
                        "SPV_DiagListItem4Union_1"
                  }),     
                  new ConstantU32DefaultAttribute(0), 
                  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new UserLevelValidityAttribute(1), 
                  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "aca3c085-3e29-4721-4123-03545109453c", "Diagnostics 4", "Diagnostics 4")
            };
        }

        /// <summary>
        /// The last of the item-4 factories, and the Out_Of_Specification remedy variant. It shares
        /// help page, dependency names, enumeration type and label with the other two item-4 _MI
        /// arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            // Only the dependency type separates this array from the Check and Maintenance item-4
            // remedy arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]
                  {
                        "SPV_DiagItem4Timestamp_1",  
                        "SPV_DiagItem4EventCategory_1",  
                        "SPV_DiagListItem4Union_1"
                  }),     
                  new ConstantU32DefaultAttribute(0), 
                  new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new UserLevelValidityAttribute(1), 
                  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-5740-0147-290a30353264", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// The first item-5 factory. It mirrors the item-4 pattern with help page
        /// "SPV_DiagListItem5Union_1.html", label key "DiagnosticsX_5" and dependency names
        /// pointing at the three fields declared at the top. Failure has no item-4 counterpart
        /// among the factories shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {
            // The dependency name list pairs with Failure_DiagListItem5Union_Local_DiagnosisDep.
            // Keeping the order timestamp, category, union matches every other list in the class.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new string[]
                  {
                        "SPV_DiagItem5Timestamp_1",  
                        "SPV_DiagItem5EventCategory_1",  
                        "SPV_DiagListItem5Union_1"
                  }),     
                  new ConstantU32DefaultAttribute(0), 
                  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new UserLevelValidityAttribute(1), 
                  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "58665954-1b3e-3f1d-08fe-6facd8ccaffa", "Diagnostics 5", "Diagnostics 5")
            };
        }

        /// <summary>
        /// The Failure remedy variant for item 5. It lists RemedyInformation_ENUM32 with the
        /// "RemedyInformation" label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {
            // The label identifier used by all four item-5 _MI factories is the same string, and
            // it differs from the one shared by the item-4 remedy arrays. Editing either group
            // affects only that group.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[]
                  {
                        "SPV_DiagItem5Timestamp_1",  
                        "SPV_DiagItem5EventCategory_1",  
                        "SPV_DiagListItem5Union_1"
                  }),     
                  new ConstantU32DefaultAttribute(0), 
                  new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new UserLevelValidityAttribute(1), 
                  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-5740-0247-290a30353264", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// The maintenance array for item 5. Its label key "DiagnosticsX_5" and display texts
        /// "Diagnostics 5" are shared with the Failure, Check and Out_Of_Specification item-5
        /// arrays, while the third label argument is its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {
            // The default is the unsigned 32-bit constant 0, which suits the
            // EDDEnumerated32DataObject field SPV_DiagListItem5Union_1 named last in the
            // dependency list.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[]
                  {
                        "SPV_DiagItem5Timestamp_1",  
                        "SPV_DiagItem5EventCategory_1",  
                        "SPV_DiagListItem5Union_1"
                  }),     
                  new ConstantU32DefaultAttribute(0), 
                  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new UserLevelValidityAttribute(1), 
                  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "525a3c3a-3a53-5332-2245-e12014e0bae2", "Diagnostics 5", "Diagnostics 5")
            };
        }

        /// <summary>
        /// The maintenance remedy variant for item 5. Apart from
        /// Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep, it matches the Failure item-5 _MI
        /// array entry for entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {
            // UserLevelValidityAttribute receives 1 in every factory. Changing the level for one
            // category therefore means editing each array separately, since nothing is shared
            // between them.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[]
                  {
                        "SPV_DiagItem5Timestamp_1",  
                        "SPV_DiagItem5EventCategory_1",  
                        "SPV_DiagListItem5Union_1"
                  }),     
                  new ConstantU32DefaultAttribute(0), 
                  new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new UserLevelValidityAttribute(1), 
                  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-5740-0247-290a30353264", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// The Check array for item 5. It uses DeviceStates_ENUM32 with the "DiagnosticsX_5" label
        /// key and its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            // The help link, dependency names and enumeration entries repeat those of the other
            // item-5 DeviceStates arrays. The dependency type and the label's third argument are
            // what vary.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), new string[]
                  {
                        "SPV_DiagItem5Timestamp_1",  
                        "SPV_DiagItem5EventCategory_1",  
                        "SPV_DiagListItem5Union_1"
                  }),     
                  new ConstantU32DefaultAttribute(0), 
                  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new UserLevelValidityAttribute(1), 
                  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "3d6b553a-0b43-35d1-a6d6-92c9a2b8e601", "Diagnostics 5", "Diagnostics 5")
            };
        }

        /// <summary>
        /// The Check remedy variant for item 5. It shares everything with the other item-5 _MI
        /// arrays except the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            // The dependency type Check_DiagListItem5Union_Local_MI_DiagnosisDep receives the same
            // three item-5 member names as every item-5 factory.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), new string[]
                  {
                        "SPV_DiagItem5Timestamp_1",  
                        "SPV_DiagItem5EventCategory_1",  
                        "SPV_DiagListItem5Union_1"
                  }),     
                  new ConstantU32DefaultAttribute(0), 
                  new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new UserLevelValidityAttribute(1), 
                  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-5740-0247-290a30353264", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// The Out_Of_Specification array for item 5. Among the factories shown, this category has
        /// no item-5 remedy (_MI) variant, while Failure, Maintenance and Check each have one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            // As in each factory, the array holds nine attributes in a fixed order: help link,
            // read/write flags, dependency, default, enumeration list, constraint, user level and
            // label.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"), 
                  new DeviceReadableWritableAttribute(true, false), 
                  new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new string[]
                  {
                        "SPV_DiagItem5Timestamp_1",  
                        "SPV_DiagItem5EventCategory_1",  
                        "SPV_DiagListItem5Union_1"
                  }),     
                  new ConstantU32DefaultAttribute(0), 
                  new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new UserLevelValidityAttribute(1), 
                  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "aca3c086-3e29-4721-4124-03545109453c", "Diagnostics 5", "Diagnostics 5")
            };
        }
    }
}
