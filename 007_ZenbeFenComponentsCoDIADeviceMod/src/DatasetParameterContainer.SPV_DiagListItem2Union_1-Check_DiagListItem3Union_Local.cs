/*
 * Declares the public data objects for diagnostic list item 2 and builds the attribute sets for
 * the per-category views of items 2 and 3. Every view method returns a new array that pairs one
 * dependency class with the timestamp, event category and union names of its item. The array also
 * sets a 32-bit default of 0, an enumerated list checked by EDDEnumValidationRule, validity level
 * 1, DeviceReadableWritableAttribute(true, false) and a label. Views without the _MI suffix list
 * DeviceStates_ENUM32 under a Diagnostics label, and _MI views list RemedyInformation_ENUM32 under
 * a Remedy information label. All item 2 views share one help page, and all item 3 views share
 * another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Field names must match the strings in the DependencyAttribute lists exactly, because the
        /// lookup is by name.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;

        /// <summary>
        /// The item 2 timestamp is one of the three values every item 2 dependency watches.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;




        /// <summary>
        /// The item 2 event category is the third value every item 2 dependency watches, together
        /// with the timestamp and the union.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;

        /// <summary>
        /// Each *_Attrs method returns the full attribute set for one view of a diagnostic list
        /// entry. The prefix (Maintenance, Check, Out_Of_Specification, NotCategorized, Failure)
        /// selects the dependency class, and the _MI suffix selects the remedy variant. Items 2 and
        /// 3 follow the same pattern and differ only in the item number inside every string and
        /// type name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            // The watched names always run timestamp, event category, union, the order every view
            // here uses. The union named last is the EDDEnumerated32DataObject declared above, and
            // its 32-bit width matches ConstantU32DefaultAttribute and the ENUM32 list. Because
            // the array is built on every call, no attribute object is shared between views.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fc47-290a30353264", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// This is the plain Check view of item 2. It shows the device state list, labelled
        /// "Diagnostics 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            // Apart from the enumerated list type and the label, this differs from the Check
            // remedy view below only in its dependency class. Its DiagnosticsX_2 label has an
            // identifier string of its own. Each item 2 device state view carries a different
            // identifier, whereas the item 2 remedy views all share one.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "3d6b553a-0b43-dfca-a4d6-92c99fb8e601", "Diagnostics 2", "Diagnostics 2")};
        }

        /// <summary>
        /// This is the Check view of item 2 with remedy information instead of device states.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            // The RemedyInformation label key and identifier string here are exactly those of the
            // Maintenance, Out_Of_Specification and NotCategorized remedy views of item 2, so
            // every item 2 remedy view shows the same label text. Only
            // Check_DiagListItem2Union_Local_MI_DiagnosisDep sets this view apart from them.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fc47-290a30353264", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// This is the Out_Of_Specification view of item 2, using the device state list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            // Apart from its dependency class, only the label identifier string differs from the
            // Check and NotCategorized device state views of item 2. The key, text, list, help
            // link and default all match.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "aca3c083-3e29-f41a-3f21-03545109453c", "Diagnostics 2", "Diagnostics 2")};
        }

        /// <summary>
        /// This is the Out_Of_Specification remedy view of item 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            // Identical to the other item 2 remedy views apart from
            // Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep. A change to the
            // shared remedy label or list has to be repeated in each of those methods, because
            // nothing here shares the values between them.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fc47-290a30353264", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// This is the NotCategorized view of item 2, using the device state list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
        {
            // The union default is given as the U32 constant 0 for every view, so the device state
            // and remedy views of one item start from the same value.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "5b3a5954-2f2b-022c-3846-10263ce82b40", "Diagnostics 2", "Diagnostics 2")};
        }

        /// <summary>
        /// This is the NotCategorized remedy view of item 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
        {
            // This is the last item 2 view here. Another item 2 category would need a new method
            // with its own dependency class, the same three watched names in the same order and
            // the shared item 2 help link.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fc47-290a30353264", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// This is the Failure view of item 3. It shows device states labelled "Diagnostics 3" and
        /// depends only on the item 3 fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            // Every item-specific string moves from 2 to 3: the help link, the three watched names
            // and the DiagnosticsX_3 label key. The dependency classes are separate item 3 types.
            // An item 2 method copied without changing all of these would give an item 3 view that
            // watches item 2 values.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "58665954-1b3e-ec16-04fe-6facd8ccadfa", "Diagnostics 3", "Diagnostics 3")};
        }

        /// <summary>
        /// This is the Failure remedy view of item 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            // The RemedyInformation identifier string here differs from the one shared by the item
            // 2 remedy views. It is shared with the other item 3 remedy views, so the remedy
            // labels of the two items carry different identifiers.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fd47-290a30353264", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// This is the Maintenance view of item 3, using the device state list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            // Same layout as the Failure device state view of item 3, with its own dependency
            // class and label identifier.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "525a3a3a-3a53-012b-2045-e12012e0bae2", "Diagnostics 3", "Diagnostics 3")};
        }

        /// <summary>
        /// This is the Maintenance remedy view of item 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            // The list, label, help link and default match the Failure remedy view of item 3, and
            // only the dependency class differs.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fd47-290a30353264", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// This is the Check view of item 3, using the device state list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            // Uses the same help page and watched names as every other item 3 view. Its label
            // identifier differs from the one used by the Check device state view of item 2.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "3d6b553a-0b43-e0ca-a4d6-92c9a0b8e601", "Diagnostics 3", "Diagnostics 3")};
        }

        /// <summary>
        /// This is the Check remedy view of item 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            // Closes the set of six item 3 views here: Failure, Maintenance and Check, each with
            // and without _MI. Each pair shares its watched names and differs in dependency class,
            // list and label.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fd47-290a30353264", "Remedy information", "Remedy information")};
        }
    }
}
