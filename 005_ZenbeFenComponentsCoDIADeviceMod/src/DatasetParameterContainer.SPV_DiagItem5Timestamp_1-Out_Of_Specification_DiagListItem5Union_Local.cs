/*
 * Supplies the decorator arrays that define how diagnostic list entries 4 and 5 appear as a state
 * view and as a remedy-information (_MI) view under the Failure, Maintenance, Check and
 * Out_Of_Specification groups, and declares public fields for entry 5's timestamp, stored value
 * and event category. Every builder is static, takes no input and returns its decorators in one
 * fixed order: help link, the DeviceReadableWritableAttribute(true,false) flags, a dependency type
 * with three input names, a U32 default of 0, an enumeration type, the EDDEnumValidationRule
 * constraint, user level 1 and a resource label. The state and remedy views of one entry take
 * identical inputs and differ only in dependency type, enumeration and label, so a single stored
 * value is presented two ways. The input names are plain strings the compiler does not check, so
 * they must stay equal to the field names they refer to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.BasicDataTypes.Collections;
    using global::CoDIA.BasicDataTypes.Framework;
    using global::CoDIA.Extension.EDDDataTypes.PrimitiveDataTypes.Utilities;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The timestamp of diagnostic entry 5 feeds every entry-5 dependency below by this exact
        /// name.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
        
        /// <summary>
        /// The event category of diagnostic entry 4 is one of the three inputs to every entry-4
        /// dependency.
        /// </summary>
        
        /// <summary>
        /// This is the stored value of entry 5. The state and remedy views of that entry interpret
        /// it through different enumerations.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
        
        /// <summary>
        /// This is the stored value of entry 4. The state and remedy views of that entry interpret
        /// it through different enumerations.
        /// </summary>
        
        public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;
        
        
        /// <summary>
        /// This builds the decorator set for the Maintenance view of diagnostic entry 4. Each call
        /// returns a fresh array, so a caller that changes the result cannot affect other callers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            // All entry-4 views pass the same three names in the same order: timestamp, event
            // category, stored value. Only the dependency type changes from view to view. Renaming
            // SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1 or SPV_DiagListItem4Union_1
            // means editing this string array in every entry-4 builder, because nothing ties these
            // strings to the fields at compile time, and a stale name would still build.
            return new DataObjectDecoratorAttributeBase[]
                {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true,false),
                        new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep),new string[] {"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","3346665d-4719-2015-e0e9-b3e2c3acb6ee","Diagnostics 4","Diagnostics 4")
                };
        }

        /// <summary>
        /// This is the remedy-information view of entry 4 under Maintenance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            // Compared with the Maintenance state view above, three things change: the dependency
            // type gains the _MI suffix, the enumeration becomes RemedyInformation_ENUM32, and the
            // label uses resource key RemedyInformation. The stored-value input, default 0,
            // constraint and user level are the same. Both views therefore read one number and
            // differ only in which enumeration interprets it.
            return new DataObjectDecoratorAttributeBase[]
                {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true,false),
                        new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep),new string[] {"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743c-4960-0a32-3561-351830524936","Remedy information","Remedy information")
                };
        }

        /// <summary>
        /// This is the state view of entry 4 under Check. It matches the Maintenance view except
        /// for its rule type and label identity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            // The Check state view keeps resource key DiagnosticsX_4 and both display texts of the
            // Maintenance view, but it passes a different identifier string. The two views show
            // the same text while keeping separate label identities. The help page is the same for
            // every entry-4 view, state or remedy, so changing it means editing every builder.
            return new DataObjectDecoratorAttributeBase[]
                {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true,false),
                        new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep),new string[] {"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","232706e1-d8c9-c9a3-b816-d1cdd4c6b6bf","Diagnostics 4","Diagnostics 4")
                };
        }

        /// <summary>
        /// This is the remedy-information view of entry 4 under Check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            // The label arguments here are identical to those of the other entry-4 remedy
            // builders, identifier string included, so all entry-4 remedy views share one label
            // identity. A change to that label has to be repeated in each remedy builder to keep
            // them equal.
            return new DataObjectDecoratorAttributeBase[]
                {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true,false),
                        new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep),new string[] {"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743c-4960-0a32-3561-351830524936","Remedy information","Remedy information")
                };
        }

        /// <summary>
        /// This is the state view of entry 4 under Out_Of_Specification.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            // The Out_Of_Specification state view of entry 4 differs from the Check one only in
            // its dependency type and label identifier string. The input names, the enumeration,
            // the default of 0 and user level 1 all match, so only those two arguments separate
            // the groups.
            return new DataObjectDecoratorAttributeBase[]
                {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true,false),
                        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep),new string[] {"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","093a557c-253a-5453-0974-0d3d0d3202f2","Diagnostics 4","Diagnostics 4")
                };
        }

        /// <summary>
        /// This is the remedy-information view of entry 4 under Out_Of_Specification.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            // This builder is identical to the Maintenance and Check remedy builders except for
            // the Out_Of_Specification dependency type. Any of the three gives arrays that agree
            // in every label, enumeration, default and access argument.
            return new DataObjectDecoratorAttributeBase[]
                {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true,false),
                        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep),new string[] {"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743c-4960-0a32-3561-351830524936","Remedy information","Remedy information")
                };
        }

        /// <summary>
        /// This is the state view of entry 5 under Failure. It follows the same pattern as entry 4,
        /// with every field name switched to the entry-5 set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {
            // Entry 5 switches the help page, the three input names and the resource key
            // DiagnosticsX_5 to the entry-5 set. SPV_DiagItem5Timestamp_1 and
            // SPV_DiagListItem5Union_1, declared as fields above, carry exactly two of these
            // strings. Renaming either field therefore requires editing the input list in every
            // entry-5 builder, or the dependency keeps naming the old field.
            return new DataObjectDecoratorAttributeBase[]
                {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true,false),
                        new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep),new string[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","1e325143-01a6-acda-ccde-cbe8cfcad0cf","Diagnostics 5","Diagnostics 5")
                };
        }

        /// <summary>
        /// This is the remedy-information view of entry 5 under Failure. Its label identity is
        /// shared with the other entry-5 remedy views.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {
            // The remedy label identifier here differs from the entry-4 remedy identifier in a
            // single character. Entries 4 and 5 therefore keep distinct label identities while
            // both show the Remedy information text. The Maintenance and Check remedy builders of
            // entry 5 below reuse this exact identifier.
            return new DataObjectDecoratorAttributeBase[]
                {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true,false),
                        new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep),new string[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743d-4960-0a32-3561-351830524936","Remedy information","Remedy information")
                };
        }

        /// <summary>
        /// This is the state view of entry 5 under Maintenance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {
            // The Maintenance state view of entry 5 matches the Failure one apart from the
            // dependency type and its own label identifier. The dependency still receives the same
            // three entry-5 inputs in the same order as every other entry-5 view.
            return new DataObjectDecoratorAttributeBase[]
                {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true,false),
                        new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep),new string[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","3346665d-4719-2016-e0e9-b3e2c3adb6ee","Diagnostics 5","Diagnostics 5")
                };
        }

        /// <summary>
        /// This is the remedy-information view of entry 5 under Maintenance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {
            // This remedy view passes label arguments identical to those of the Failure and Check
            // remedy views of entry 5. Changing the label of one without the others makes the
            // entry-5 remedy labels differ between groups.
            return new DataObjectDecoratorAttributeBase[]
                {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true,false),
                        new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep),new string[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743d-4960-0a32-3561-351830524936","Remedy information","Remedy information")
                };
        }

        /// <summary>
        /// This is the state view of entry 5 under Check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            // This is the Check state view of entry 5. Every builder allocates its own array, so
            // adding or removing a decorator here affects only this view and not the Check view of
            // entry 4.
            return new DataObjectDecoratorAttributeBase[]
                {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true,false),
                        new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep),new string[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","232806e1-d8c9-c9a4-b816-d1cdd4c6b6bf","Diagnostics 5","Diagnostics 5")
                };
        }

        /// <summary>
        /// This is the remedy-information view of entry 5 under Check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            // This is the Check remedy view of entry 5. It is the same as the Failure and
            // Maintenance remedy views of entry 5 apart from its dependency type. It shares their
            // identifier string and the RemedyInformation_ENUM32 enumeration.
            return new DataObjectDecoratorAttributeBase[]
                {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true,false),
                        new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep),new string[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743d-4960-0a32-3561-351830524936","Remedy information","Remedy information")
                };
        }

        /// <summary>
        /// This is the state view of entry 5 under Out_Of_Specification.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            // The Out_Of_Specification state view of entry 5 completes the entry-5 state views.
            // Its enumeration is DeviceStates_ENUM32, as in every state view, and its label
            // identifier string is used by no other builder here.
            return new DataObjectDecoratorAttributeBase[]
                {
                        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                        new DeviceReadableWritableAttribute(true,false),
                        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep),new string[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new UserLevelValidityAttribute(1),
                        new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_5","093a557c-263a-5453-0974-0d3d0d3203f2","Diagnostics 5","Diagnostics 5")
                };
        }

    }
}
