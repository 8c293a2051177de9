/*
 * Describes two diagnostic list items as device data objects, and supplies the attribute sets that
 * configure local views of them. Each item is held in three public fields: a 32-bit enumerated
 * union, an 8-bit enumerated event category and an ASCII string timestamp. Each static factory
 * pairs a category prefix (Failure, Maintenance, Check, Out_Of_Specification) with either a plain
 * variant or an _MI variant. The plain variants enumerate DeviceStates_ENUM32, and the _MI
 * variants enumerate RemedyInformation_ENUM32. Each factory's DependencyAttribute points its own
 * dependency type at one item's three fields, referred to by name, and no factory reads or writes
 * shared state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValidationRules;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// The 32-bit union object for item 2. Every item 2 dependency list below names it last, as
        /// the exact string "SPV_DiagListItem2Union_1".
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem2Union_1;
        /// <summary>
        /// The event category object for item 2 is an 8-bit enumeration, narrower than the union
        /// field. It sits in the middle of each item 2 dependency name list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;
        /// <summary>
        /// The item 2 timestamp is held as an ASCII string object, not a numeric type. Each item 2
        /// dependency list names it first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
        /// <summary>
        /// The item 1 union object, mirroring the item 2 union field above. The item 1 dependency
        /// lists refer to it by the string "SPV_DiagListItem1Union_1", so renaming this field
        /// without editing those strings would go unnoticed by the compiler.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
        /// <summary>
        /// The item 1 event category object, also an 8-bit enumeration. It is the second name in
        /// every item 1 dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        /// <summary>
        /// The item 1 timestamp, an ASCII string object. It is the first name in every item 1
        /// dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
        /// <summary>
        /// Builds the Failure attribute set for item 1's plain local view. The set has a help page,
        /// a readable/writable flag pair, a dependency on item 1's three fields, a default of 0,
        /// the DeviceStates enumeration checked by EDDEnumValidationRule, user level 1 and the
        /// "Diagnostics 1" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // A new array is allocated on every call, so replacing an element in one result never
            // affects another caller's result.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false ),
                new DependencyAttribute(
                    typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), 
                    new string[] 
                    {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1",
                    }
                ),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1", "58665954-1b32-fd15-02fe-6facd8ccabfa", "Diagnostics 1", "Diagnostics 1"),
            };
        }
        /// <summary>
        /// Builds the Failure set for item 1's _MI view. It differs from the plain Failure set in
        /// three places: the dependency type, the enumeration (RemedyInformation_ENUM32 instead of
        /// DeviceStates_ENUM32) and the label, which uses key "RemedyInformation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            // Both the default of 0 and EDDEnumValidationRule apply to the
            // RemedyInformation_ENUM32 list here. All four item 1 _MI sets carry the same label
            // identifier, while each item 1 plain set has its own.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false ),
                new DependencyAttribute(
                    typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), 
                    new string[] 
                    {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1",
                    }
                ),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation", "87c6e0cc-81ad-1638-fb47-290a30353264", "Remedy information", "Remedy information"),
            };
        }
        /// <summary>
        /// Builds the Maintenance set for item 1's plain view. It matches the Failure plain set
        /// entry for entry, except for the dependency type and the label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            // The dependency name list keeps the same order as in every other item 1 set:
            // timestamp, then event category, then union. Resource key "DiagnosticsX_1" matches
            // the Failure plain set, so both views show "Diagnostics 1".
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false ),
                new DependencyAttribute(
                    typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), 
                    new string[] 
                    {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1",
                    }
                ),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1", "525a383a-3a47-122a-2045-e12010e0bae2", "Diagnostics 1", "Diagnostics 1"),
            };
        }
        /// <summary>
        /// Builds the Maintenance set for item 1's _MI view. Only the dependency type distinguishes
        /// it from the Failure _MI set; the label identifier is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            // Help link, flag pair, default, enumeration, constraint and user level match the
            // other item 1 _MI sets. Changing one of them here without the others would make the
            // Maintenance _MI view behave differently from its siblings.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false ),
                new DependencyAttribute(
                    typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), 
                    new string[] 
                    {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1",
                    }
                ),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation", "87c6e0cc-81ad-1638-fb47-290a30353264", "Remedy information", "Remedy information"),
            };
        }
        /// <summary>
        /// Builds the Check set for item 1's plain view, following the same layout as the Failure
        /// and Maintenance plain sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            // Only the dependency type Check_DiagListItem1Union_Local_DiagnosisDep and the label
            // identifier string set this array apart from the other item 1 plain sets.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false ),
                new DependencyAttribute(
                    typeof(Check_DiagListItem1Union_Local_DiagnosisDep), 
                    new string[] 
                    {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1",
                    }
                ),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1", "3d6b553a-0b37-efc9-a4d6-92c99eb8e601", "Diagnostics 1", "Diagnostics 1"),
            };
        }
        /// <summary>
        /// Builds the Check set for item 1's _MI view. It carries the RemedyInformation_ENUM32
        /// enumeration and the shared item 1 remedy label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            // Its three dependency names are identical to those of the Check plain set, so both
            // Check views are tied to the same item 1 fields.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false ),
                new DependencyAttribute(
                    typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), 
                    new string[] 
                    {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1",
                    }
                ),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation", "87c6e0cc-81ad-1638-fb47-290a30353264", "Remedy information", "Remedy information"),
            };
        }
        /// <summary>
        /// Builds the Out_Of_Specification set for item 1's plain view. It completes the four plain
        /// item 1 variants, each with the DeviceStates enumeration and a "Diagnostics 1" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            // Besides the dependency type, the label identifier string is the only entry that
            // differs from the other plain item 1 sets.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false ),
                new DependencyAttribute(
                    typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), 
                    new string[] 
                    {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1",
                    }
                ),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1", "aca3c082-3e1d-0619-3f20-03545109453c", "Diagnostics 1", "Diagnostics 1"),
            };
        }
        /// <summary>
        /// Builds the Out_Of_Specification set for item 1's _MI view, the last of the item 1
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            // The label identifier here is the same as in the other three item 1 _MI sets.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false ),
                new DependencyAttribute(
                    typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), 
                    new string[] 
                    {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1",
                    }
                ),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation", "87c6e0cc-81ad-1638-fb47-290a30353264", "Remedy information", "Remedy information"),
            };
        }
        /// <summary>
        /// Builds the Failure set for item 2's plain view. Its dependency list names the three item
        /// 2 fields (timestamp, event category, union), and its label uses resource key
        /// "DiagnosticsX_2" with the text "Diagnostics 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            // The help link string is the same one the item 1 sets use. Default 0, the
            // DeviceStates enumeration, the enum constraint and user level 1 follow the item 1
            // pattern.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false ),
                new DependencyAttribute(
                    typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), 
                    new string[] 
                    {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1",
                    }
                ),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2", "58665954-1b32-fd15-03fe-6facd8ccacfa", "Diagnostics 2", "Diagnostics 2"),
            };
        }
        /// <summary>
        /// Builds the Failure set for item 2's _MI view, pairing the RemedyInformation enumeration
        /// with the item 2 field names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            // The remedy label identifier string here differs from the one in the item 1 _MI sets.
            // It is repeated in the Maintenance _MI set for item 2.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false ),
                new DependencyAttribute(
                    typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), 
                    new string[] 
                    {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1",
                    }
                ),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation", "87c6e0cc-81ad-1638-fc47-290a30353264", "Remedy information", "Remedy information"),
            };
        }
        /// <summary>
        /// Builds the Maintenance set for item 2's plain view, the item 2 counterpart of the item 1
        /// Maintenance plain set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            // Only the dependency type and the label identifier string differ from the item 2
            // Failure plain set.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false ),
                new DependencyAttribute(
                    typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), 
                    new string[] 
                    {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1",
                    }
                ),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2", "525a393a-3a47-122a-2045-e12011e0bae2", "Diagnostics 2", "Diagnostics 2"),
            };
        }
        /// <summary>
        /// Builds the Maintenance set for item 2's _MI view. It differs from the item 2 Failure _MI
        /// set only in its dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            // The entries keep the order used throughout this class: help link, flags, dependency,
            // default, enumeration, constraint, user level, label.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false ),
                new DependencyAttribute(
                    typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), 
                    new string[] 
                    {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1",
                    }
                ),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation", "87c6e0cc-81ad-1638-fc47-290a30353264", "Remedy information", "Remedy information"),
            };
        }
        /// <summary>
        /// Builds the Check set for item 2's plain view, tying
        /// Check_DiagListItem2Union_Local_DiagnosisDep to the three item 2 fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            // This is the last factory in the class. As in every plain set, it pairs the
            // DeviceStates enumeration with EDDEnumValidationRule, a default of 0 and a
            // "Diagnostics 2" label under its own identifier string.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false ),
                new DependencyAttribute(
                    typeof(Check_DiagListItem2Union_Local_DiagnosisDep), 
                    new string[] 
                    {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1",
                    }
                ),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2", "3d6b553a-0b37-f0c9-a4d6-92c99fb8e601", "Diagnostics 2", "Diagnostics 2"),
            };
        }
    }

}
