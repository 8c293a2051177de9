/*
 * Supplies the attribute sets for diagnosis list items 4 and 5 within the partial
 * DatasetParameterContainer. Six public data-object fields hold, for each of the two items, a
 * timestamp string, an 8-bit event category and a 32-bit enumerated value. Each private static
 * method builds an array of decorator attributes with these parts: a help link, a dependency class
 * tied by name to the three fields of one item, a default of 0, an enumeration type paired with an
 * EDDEnumValidationRule constraint, a user level and a resource-backed label. Sets whose names end
 * in _MI take their values from RemedyInformation_ENUM32, and the others take theirs from
 * DeviceStates_ENUM32.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Timestamp string for item 5. Every item-5 attribute set names it as a plain string in
        /// its dependency, so renaming this field means editing those strings too.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;

        /// <summary>
        /// Event category for item 4, an 8-bit enumerated object. It is the second name in each
        /// item-4 dependency.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;

        /// <summary>
        /// Enumerated value for item 5, 32 bits wide to match the ConstantU32DefaultAttribute of 0
        /// in the item-5 sets. It is the last name in their dependency lists.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;

        /// <summary>
        /// Enumerated value for item 4. It is the third dependency name in every item-4 set, after
        /// the timestamp and the event category.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;

        /// <summary>
        /// Event category for item 5. It sits between the item-5 timestamp and union in each item-5
        /// dependency list.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;

        /// <summary>
        /// Timestamp string for item 4. It is the first name in every item-4 dependency, so the
        /// string order is timestamp, category, union.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;

        /// <summary>
        /// Maintenance attribute set for item 4. Its values come from DeviceStates_ENUM32, and its
        /// label uses resource key DiagnosticsX_4 with "Diagnostics 4" as both display texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            // A new array is built on every call, so a caller that changes the returned array does
            // not affect later calls. The three dependency names are plain strings, so the
            // compiler does not check them against the fields above.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute( 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "3f554364-5159-2520-15e0-e9b3e2c3acb7", "Diagnostics 4", "Diagnostics 4"),
                };
        }

        /// <summary>
        /// Remedy counterpart of the item-4 Maintenance set. The help link, the true/false
        /// readable-writable pair, the dependency field names, the default, the constraint and the
        /// user level are all the same. The differences are the dependency class, the
        /// RemedyInformation_ENUM32 value list and the RemedyInformation label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            // The label's identifier string here is the same in all three item-4 _MI sets. The
            // non-_MI sets each carry a distinct one.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute( 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-305b-6c0a-3235-61351830524a", "Remedy information", "Remedy information"),
                };
        }

        /// <summary>
        /// Check attribute set for item 4. It matches the Maintenance set except for the dependency
        /// class and the label's identifier string, so both still show "Diagnostics 4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            // Only the first argument of the DependencyAttribute separates this set from its
            // Maintenance and Out_Of_Specification siblings. The other arguments, the field names,
            // are identical across all item-4 sets.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute( 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "10452404-d5ea-d5c9-a3b8-16d1cdd4c6b7", "Diagnostics 4", "Diagnostics 4"),
                };
        }

        /// <summary>
        /// Remedy counterpart of the item-4 Check set. It uses
        /// Check_DiagListItem4Union_Local_MI_DiagnosisDep with the same three item-4 fields and
        /// draws its values from RemedyInformation_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute( 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-305b-6c0a-3235-61351830524a", "Remedy information", "Remedy information"),
                };
        }

        /// <summary>
        /// Out_Of_Specification attribute set for item 4. It follows the same pattern as the
        /// Maintenance and Check sets: DeviceStates_ENUM32 values, default 0, user level 1 and key
        /// DiagnosticsX_4 with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute( 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "432b3753-7037-4654-5309-740d3d0d3203", "Diagnostics 4", "Diagnostics 4"),
                };
        }

        /// <summary>
        /// Remedy counterpart of the item-4 Out_Of_Specification set. It is the last item-4 set
        /// here, and it uses the same help page and field names as the other five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute( 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-305b-6c0a-3235-61351830524a", "Remedy information", "Remedy information"),
                };
        }

        /// <summary>
        /// Failure attribute set for item 5. From here on the help link becomes
        /// SPV_DiagListItem5Union_1_1.html and the dependency names switch to the item-5 timestamp,
        /// category and union fields. The label key becomes DiagnosticsX_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {
            // Example: Failure_DiagListItem5Union_Local_DiagnosisDep receives
            // SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1 and SPV_DiagListItem5Union_1
            // in that order. This matches the timestamp, category, union order used by every set.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                    new ConstantU32DefaultAttribute( 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "20402f4f-3713-b2ac-dacc-decbe8cfcad1", "Diagnostics 5", "Diagnostics 5"),
                };
        }

        /// <summary>
        /// Remedy counterpart of the item-5 Failure set. Its label identifier is the one shared by
        /// all item-5 _MI sets, which is distinct from the string shared by the item-4 _MI sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                    new ConstantU32DefaultAttribute( 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-315b-6c0a-3235-61351830524a", "Remedy information", "Remedy information"),
                };
        }

        /// <summary>
        /// Maintenance attribute set for item 5. It mirrors the item-4 Maintenance set but points
        /// at the item-5 fields, the item-5 help page and label key DiagnosticsX_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {
            // The Maintenance_DiagListItem5Union_Local_DiagnosisDep class is tied here to item 5's
            // fields. The item-4 Maintenance set ties its own class to item 4's fields.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                    new ConstantU32DefaultAttribute( 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "3f554364-5159-2520-16e0-e9b3e2c3adb7", "Diagnostics 5", "Diagnostics 5"),
                };
        }

        /// <summary>
        /// Remedy counterpart of the item-5 Maintenance set. It has the same three item-5
        /// dependency names and default 0, and its values come from RemedyInformation_ENUM32 with
        /// the RemedyInformation label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                    new ConstantU32DefaultAttribute( 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-315b-6c0a-3235-61351830524a", "Remedy information", "Remedy information"),
                };
        }

        /// <summary>
        /// Check attribute set for item 5. It uses the DeviceStates_ENUM32 value list,
        /// EDDEnumValidationRule and user level 1, and its label identifier differs from the item-5
        /// Maintenance and Failure labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                    new ConstantU32DefaultAttribute( 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "10452504-d5ea-d5c9-a4b8-16d1cdd4c6b7", "Diagnostics 5", "Diagnostics 5"),
                };
        }

        /// <summary>
        /// Remedy counterpart of the item-5 Check set. Apart from the dependency class, it is
        /// identical to the other item-5 _MI sets, including the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                    new ConstantU32DefaultAttribute( 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-315b-6c0a-3235-61351830524a", "Remedy information", "Remedy information"),
                };
        }

        /// <summary>
        /// Out_Of_Specification attribute set for item 5, the final set. It pairs
        /// Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep with the item-5 fields and
        /// takes its values from DeviceStates_ENUM32 under label key DiagnosticsX_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            // As in every set, the default is 0 and the user level is 1. The label's two display
            // texts are the same string, "Diagnostics 5".
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
                    new ConstantU32DefaultAttribute( 0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "432b3753-7038-4654-5309-740d3d0d3204", "Diagnostics 5", "Diagnostics 5"),
                };
        }
    }
}
