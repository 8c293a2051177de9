/*
 * Builds part of DatasetParameterContainer: three public diagnostic data-object fields plus
 * thirteen private static methods, each returning the decorator attributes for one derived data
 * object named in its DataObjectAttribute. The methods are grouped by category (Failure,
 * Maintenance, Check, Out_Of_Specification) and by diagnostic list item 1 or 2. Most come as a
 * plain variant typed by DeviceStates_ENUM32 and an _MI variant typed by RemedyInformation_ENUM32.
 * Each method holds its metadata twice, as attributes on itself and as the array it returns, so
 * the two copies must be edited together. The methods are static and link to the fields only by
 * string names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B 
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
 
    /// <summary>
    /// Class containing the data of a variable list block
    /// </summary>
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        /// <summary>
        /// Data object for data item: "EventCategory" with concrete type: <see cref="EDDEnumerated8DataObject"/> and physical
        /// type: <see cref="CoDIA.Extension.DataTypes.BasicDataTypes.Enumerated8"/>
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;

        /// <summary>
        /// Data object for data item: "Timestamp" with concrete type: <see cref="EDDStringASCIIDataObject"/> and physical type:
        /// <see cref="CoDIA.Extension.DataTypes.BasicDataTypes.StringASCII"/>
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;

        /// <summary>
        /// Data object for data item: "Timestamp" with concrete type: <see cref="EDDStringASCIIDataObject"/> and physical type:
        /// <see cref="CoDIA.Extension.DataTypes.BasicDataTypes.StringASCII"/>
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
        
        /// <summary>
        /// The DataObjectAttribute gives this data object a GUID and the name
        /// "Failure_DiagListItem1Union_Local", which is the method name without "_Attrs". It also
        /// lists the three source member names. DependencyAttribute repeats those three names in
        /// the same order and names Failure_DiagListItem1Union_Local_DiagnosisDep as its type. A
        /// rename or reorder in one list leaves the other stale, because nothing here checks them
        /// against each other or against the real field names.
        /// </summary>
        [DataObjectAttribute("6db5406f-8ec4-4543-5ad0-716a1b10e907", "Failure_DiagListItem1Union_Local", new object[] {
            "SPV_DiagItem1Timestamp_1", 
            "SPV_DiagItem1EventCategory_1", 
            "SPV_DiagListItem1Union_1"})]
        [ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html")]
        [DeviceReadableWritableAttribute(true, false)]
        [DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new string[] {
            "SPV_DiagItem1Timestamp_1", 
            "SPV_DiagItem1EventCategory_1", 
            "SPV_DiagListItem1Union_1"})]
        [ConstantU32DefaultAttribute(0u)]
        [ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))]
        [ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [UserLevelValidityAttribute(1)]
        [ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "20402f4f-3313-b2ac-dacc-dacbe8cfcad1", "Diagnostics 1", "Dia" +
            "gnostics 1")]
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // Rebuilds in code every attribute above except DataObjectAttribute, in the same
            // order. The result has eight elements: help link at index 0, readable/writable flags
            // at 1, dependency at 2, U32 default 0 at 3, DeviceStates_ENUM32 list at 4, enum
            // validation constraint at 5, user level 1 at 6 and label at 7. Each call allocates a
            // new array and new attribute instances. The label text is split at a different point
            // than in the attribute above, but C# folds both constant concatenations to the same
            // "Diagnostics 1".
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "20402f4f-3313-b2ac-dacc-dacbe8cfcad1", "Diagnostics 1", "Diag" +
                        "nostics 1")};
        }
        
        /// <summary>
        /// Follows the same pattern as the Failure item-1 entry, except that the name gains the
        /// "_MI" suffix. The dependency type is Failure_DiagListItem1Union_Local_MI_DiagnosisDep,
        /// the enumerated list is RemedyInformation_ENUM32, and the label uses the
        /// "RemedyInformation" key with the text "Remedy information". The three source names, help
        /// link, flags, default and user level are unchanged. The label GUID here also appears on
        /// the other item-1 _MI methods, so it does not single out this object.
        /// </summary>
        [DataObjectAttribute("25d87ebc-f4de-6468-d416-a3c6fce227d3", "Failure_DiagListItem1Union_Local_MI", new object[] {
            "SPV_DiagItem1Timestamp_1", 
            "SPV_DiagItem1EventCategory_1", 
            "SPV_DiagListItem1Union_1"})]
        [ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html")]
        [DeviceReadableWritableAttribute(true, false)]
        [DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
            "SPV_DiagItem1Timestamp_1", 
            "SPV_DiagItem1EventCategory_1", 
            "SPV_DiagListItem1Union_1"})]
        [ConstantU32DefaultAttribute(0u)]
        [ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))]
        [ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [UserLevelValidityAttribute(1)]
        [ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d5b-6c0a-3235-61351830524a", "Remedy information", "Re" +
            "medy information")]
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            // Returns an eight-element copy of the method's attributes without
            // DataObjectAttribute. The dependency type at index 2 and the enum list at index 4 are
            // the _MI types, matching the attributes above. The label string is split as "Remedy
            // informa" + "tion" here and as "Re" + "medy information" above. Both fold at compile
            // time to "Remedy information", so the two copies stay equal.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d5b-6c0a-3235-61351830524a", "Remedy informa" +
                        "tion", "Remedy information")};
        }
        
        /// <summary>
        /// Declares the Maintenance item-1 data object. It is shaped like the Failure item-1 entry,
        /// with the same three source names, help link page, DeviceStates_ENUM32 list and
        /// "DiagnosticsX_1" label key. Only the data-object GUID, the dependency type
        /// Maintenance_DiagListItem1Union_Local_DiagnosisDep and the label GUID differ. Because the
        /// visible label text is identical across the item-1 categories, those differing
        /// identifiers are what tell the entries apart.
        /// </summary>
        [DataObjectAttribute("97632eaa-0a8f-ecee-4766-178d6f99b856", "Maintenance_DiagListItem1Union_Local", new object[] {
            "SPV_DiagItem1Timestamp_1", 
            "SPV_DiagItem1EventCategory_1", 
            "SPV_DiagListItem1Union_1"})]
        [ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html")]
        [DeviceReadableWritableAttribute(true, false)]
        [DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[] {
            "SPV_DiagItem1Timestamp_1", 
            "SPV_DiagItem1EventCategory_1", 
            "SPV_DiagListItem1Union_1"})]
        [ConstantU32DefaultAttribute(0u)]
        [ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))]
        [ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [UserLevelValidityAttribute(1)]
        [ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "3f554364-5159-2520-12e0-e9b3e2c3a9b7", "Diagnostics 1", "Dia" +
            "gnostics 1")]
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            // Returns the Maintenance item-1 metadata as a new eight-element array in the same
            // order as the attributes. The label GUID passed here must equal the one in the
            // ConstantLabelAttribute above. Editing only one copy would leave the method's
            // attribute and its returned array describing different labels.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "3f554364-5159-2520-12e0-e9b3e2c3a9b7", "Diagnostics 1", "Diag" +
                        "nostics 1")};
        }
        
        /// <summary>
        /// Declares the Maintenance item-1 _MI data object. It uses
        /// Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep and the RemedyInformation_ENUM32
        /// list, while the three SPV_DiagItem1/SPV_DiagListItem1 source names stay the same. Its
        /// label reuses the key, GUID and text of the other item-1 _MI entries. The U32 default is
        /// 0u, as for every entry, so the enumerated list and the validation constraint both apply
        /// to that starting value.
        /// </summary>
        [DataObjectAttribute("fce2f428-6a14-a832-5577-dc9482618363", "Maintenance_DiagListItem1Union_Local_MI", new object[] {
            "SPV_DiagItem1Timestamp_1", 
            "SPV_DiagItem1EventCategory_1", 
            "SPV_DiagListItem1Union_1"})]
        [ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html")]
        [DeviceReadableWritableAttribute(true, false)]
        [DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
            "SPV_DiagItem1Timestamp_1", 
            "SPV_DiagItem1EventCategory_1", 
            "SPV_DiagListItem1Union_1"})]
        [ConstantU32DefaultAttribute(0u)]
        [ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))]
        [ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [UserLevelValidityAttribute(1)]
        [ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d5b-6c0a-3235-61351830524a", "Remedy information", "Re" +
            "medy information")]
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            // Returns a fresh array mirroring the Maintenance item-1 _MI attributes, eight
            // elements long with the dependency at index 2. The string array inside
            // DependencyAttribute is also allocated anew on each call. Its three names must match
            // the ones on the DataObjectAttribute and DependencyAttribute of this method, in the
            // same order.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d5b-6c0a-3235-61351830524a", "Remedy informa" +
                        "tion", "Remedy information")};
        }
        
        /// <summary>
        /// Declares the Check item-1 data object. Its dependency type is
        /// Check_DiagListItem1Union_Local_DiagnosisDep, its list is DeviceStates_ENUM32, and its
        /// label key "DiagnosticsX_1" carries a GUID distinct from the Failure and Maintenance
        /// item-1 labels. UserLevelValidityAttribute(1) and the
        /// DeviceReadableWritableAttribute(true, false) flags match every other entry in this class
        /// part, so changing them here would make this entry the only one that differs.
        /// </summary>
        [DataObjectAttribute("c9d2e725-3bb3-17e7-f15f-da3b9e93a7ba", "Check_DiagListItem1Union_Local", new object[] {
            "SPV_DiagItem1Timestamp_1", 
            "SPV_DiagItem1EventCategory_1", 
            "SPV_DiagListItem1Union_1"})]
        [ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html")]
        [DeviceReadableWritableAttribute(true, false)]
        [DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new string[] {
            "SPV_DiagItem1Timestamp_1", 
            "SPV_DiagItem1EventCategory_1", 
            "SPV_DiagListItem1Union_1"})]
        [ConstantU32DefaultAttribute(0u)]
        [ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))]
        [ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [UserLevelValidityAttribute(1)]
        [ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "10452104-d5ea-d5c9-a0b8-16d1cdd4c6b7", "Diagnostics 1", "Dia" +
            "gnostics 1")]
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            // Builds the Check item-1 attribute array in the fixed eight-slot order used
            // throughout this class part. Code that reads these arrays by position would see the
            // same layout for every category. Keep the new element order unchanged when adding or
            // removing attributes here and above.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "10452104-d5ea-d5c9-a0b8-16d1cdd4c6b7", "Diagnostics 1", "Diag" +
                        "nostics 1")};
        }
        
        /// <summary>
        /// Declares the Check item-1 _MI data object. Its DataObjectAttribute and
        /// DependencyAttribute take the same three source names. The dependency type
        /// Check_DiagListItem1Union_Local_MI_DiagnosisDep is the only category-specific part
        /// besides the data-object GUID and name. The label, enum list, constraint, default 0u and
        /// user level 1 are identical to the other item-1 _MI entries.
        /// </summary>
        [DataObjectAttribute("5ced53bc-9e71-5fee-b140-41c18300070b", "Check_DiagListItem1Union_Local_MI", new object[] {
            "SPV_DiagItem1Timestamp_1", 
            "SPV_DiagItem1EventCategory_1", 
            "SPV_DiagListItem1Union_1"})]
        [ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html")]
        [DeviceReadableWritableAttribute(true, false)]
        [DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
            "SPV_DiagItem1Timestamp_1", 
            "SPV_DiagItem1EventCategory_1", 
            "SPV_DiagListItem1Union_1"})]
        [ConstantU32DefaultAttribute(0u)]
        [ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))]
        [ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [UserLevelValidityAttribute(1)]
        [ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d5b-6c0a-3235-61351830524a", "Remedy information", "Re" +
            "medy information")]
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            // Returns the Check item-1 _MI copy: eight attributes, with the
            // RemedyInformation_ENUM32 list at index 4 and the shared item-1 remedy label at index
            // 7. No state is read or kept, so repeated calls give equal but separate arrays.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d5b-6c0a-3235-61351830524a", "Remedy informa" +
                        "tion", "Remedy information")};
        }
        
        /// <summary>
        /// Declares the Out_Of_Specification item-1 data object, the fourth category over the same
        /// three item-1 source names. Its name and dependency type,
        /// Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep, follow the category-prefix
        /// pattern used above. Its label again uses "DiagnosticsX_1" and "Diagnostics 1", with its
        /// own GUID.
        /// </summary>
        [DataObjectAttribute("89390c37-5e3b-dce7-f796-6096abdcfa4c", "Out_Of_Specification_DiagListItem1Union_Local", new object[] {
            "SPV_DiagItem1Timestamp_1", 
            "SPV_DiagItem1EventCategory_1", 
            "SPV_DiagListItem1Union_1"})]
        [ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html")]
        [DeviceReadableWritableAttribute(true, false)]
        [DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new string[] {
            "SPV_DiagItem1Timestamp_1", 
            "SPV_DiagItem1EventCategory_1", 
            "SPV_DiagListItem1Union_1"})]
        [ConstantU32DefaultAttribute(0u)]
        [ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))]
        [ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [UserLevelValidityAttribute(1)]
        [ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "432b3753-7034-4654-5309-740d3d0d3200", "Diagnostics 1", "Dia" +
            "gnostics 1")]
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            // Mirrors the Out_Of_Specification item-1 attributes in a new eight-element array,
            // omitting DataObjectAttribute just as the other methods do. The constraint at index 5
            // is the fully qualified EDDEnumValidationRule type. It is paired with the
            // DeviceStates_ENUM32 list at index 4, exactly as above.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "432b3753-7034-4654-5309-740d3d0d3200", "Diagnostics 1", "Diag" +
                        "nostics 1")};
        }
        
        /// <summary>
        /// Declares the Out_Of_Specification item-1 _MI data object. It is the last item-1 entry,
        /// and its help link page and three source names are shared with all item-1 entries. Only
        /// the data-object GUID and the dependency type
        /// Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep distinguish it from the
        /// other item-1 _MI methods.
        /// </summary>
        [DataObjectAttribute("24b6f16a-d805-2f94-d2af-0c2004bf0099", "Out_Of_Specification_DiagListItem1Union_Local_MI", new object[] {
            "SPV_DiagItem1Timestamp_1", 
            "SPV_DiagItem1EventCategory_1", 
            "SPV_DiagListItem1Union_1"})]
        [ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html")]
        [DeviceReadableWritableAttribute(true, false)]
        [DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
            "SPV_DiagItem1Timestamp_1", 
            "SPV_DiagItem1EventCategory_1", 
            "SPV_DiagListItem1Union_1"})]
        [ConstantU32DefaultAttribute(0u)]
        [ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))]
        [ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [UserLevelValidityAttribute(1)]
        [ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d5b-6c0a-3235-61351830524a", "Remedy information", "Re" +
            "medy information")]
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            // Returns the Out_Of_Specification item-1 _MI attributes in the standard eight-slot
            // order. Because every item-1 _MI array carries the same label GUID, key and text, a
            // change to that label has to be repeated in all of them to keep the entries
            // consistent.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem1Timestamp_1",
                        "SPV_DiagItem1EventCategory_1",
                        "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d5b-6c0a-3235-61351830524a", "Remedy informa" +
                        "tion", "Remedy information")};
        }
        
        /// <summary>
        /// Starts the item-2 entries. The three source names switch to SPV_DiagItem2Timestamp_1,
        /// SPV_DiagItem2EventCategory_1 and SPV_DiagListItem2Union_1, and the help page becomes
        /// SPV_DiagListItem2Union_1_1.html. The label key becomes "DiagnosticsX_2" with the text
        /// "Diagnostics 2". The type Failure_DiagListItem2Union_Local_DiagnosisDep and all other
        /// settings follow the item-1 Failure pattern.
        /// </summary>
        [DataObjectAttribute("43368179-ab28-a165-540f-c4e1ca969256", "Failure_DiagListItem2Union_Local", new object[] {
            "SPV_DiagItem2Timestamp_1", 
            "SPV_DiagItem2EventCategory_1", 
            "SPV_DiagListItem2Union_1"})]
        [ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html")]
        [DeviceReadableWritableAttribute(true, false)]
        [DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new string[] {
            "SPV_DiagItem2Timestamp_1", 
            "SPV_DiagItem2EventCategory_1", 
            "SPV_DiagListItem2Union_1"})]
        [ConstantU32DefaultAttribute(0u)]
        [ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))]
        [ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [UserLevelValidityAttribute(1)]
        [ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "20402f4f-3413-b2ac-dacc-dbcbe8cfcad1", "Diagnostics 2", "Dia" +
            "gnostics 2")]
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            // Returns the Failure item-2 metadata in eight elements. Index 2 names the item-2
            // fields, and index 7 holds the "Diagnostics 2" label, whose GUID must match the
            // attribute above. Mixing item-1 and item-2 names between the two copies would attach
            // this object to the wrong source fields.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "20402f4f-3413-b2ac-dacc-dbcbe8cfcad1", "Diagnostics 2", "Diag" +
                        "nostics 2")};
        }
        
        /// <summary>
        /// Declares the Failure item-2 _MI data object with RemedyInformation_ENUM32 and the
        /// "RemedyInformation" key. The label GUID is shared by the item-2 _MI entries but is not
        /// the GUID used by the item-1 _MI entries. The label text stays "Remedy information" for
        /// both items, so only the GUID separates the two groups.
        /// </summary>
        [DataObjectAttribute("cce6adcd-08d6-acc6-2d07-7fb869f2359a", "Failure_DiagListItem2Union_Local_MI", new object[] {
            "SPV_DiagItem2Timestamp_1", 
            "SPV_DiagItem2EventCategory_1", 
            "SPV_DiagListItem2Union_1"})]
        [ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html")]
        [DeviceReadableWritableAttribute(true, false)]
        [DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
            "SPV_DiagItem2Timestamp_1", 
            "SPV_DiagItem2EventCategory_1", 
            "SPV_DiagListItem2Union_1"})]
        [ConstantU32DefaultAttribute(0u)]
        [ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))]
        [ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [UserLevelValidityAttribute(1)]
        [ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2e5b-6c0a-3235-61351830524a", "Remedy information", "Re" +
            "medy information")]
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            // Builds the Failure item-2 _MI array with the item-2 remedy label GUID at index 7. It
            // must stay in step with the ConstantLabelAttribute on this method and with the other
            // item-2 _MI arrays that use the same GUID.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2e5b-6c0a-3235-61351830524a", "Remedy informa" +
                        "tion", "Remedy information")};
        }
        
        /// <summary>
        /// Declares the Maintenance item-2 data object over the item-2 source names. It uses
        /// Maintenance_DiagListItem2Union_Local_DiagnosisDep and a "DiagnosticsX_2" label with its
        /// own GUID. The default 0u, user level 1 and enum validation rule are the same as in every
        /// other entry.
        /// </summary>
        [DataObjectAttribute("f70f55a9-6951-5b91-b01e-94be057c1c04", "Maintenance_DiagListItem2Union_Local", new object[] {
            "SPV_DiagItem2Timestamp_1", 
            "SPV_DiagItem2EventCategory_1", 
            "SPV_DiagListItem2Union_1"})]
        [ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html")]
        [DeviceReadableWritableAttribute(true, false)]
        [DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new string[] {
            "SPV_DiagItem2Timestamp_1", 
            "SPV_DiagItem2EventCategory_1", 
            "SPV_DiagListItem2Union_1"})]
        [ConstantU32DefaultAttribute(0u)]
        [ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))]
        [ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [UserLevelValidityAttribute(1)]
        [ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "3f554364-5159-2520-13e0-e9b3e2c3aab7", "Diagnostics 2", "Dia" +
            "gnostics 2")]
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            // Returns the Maintenance item-2 attributes as a new eight-element array in the usual
            // order, omitting DataObjectAttribute. The dependency names at index 2 are the same
            // three item-2 strings as in the DependencyAttribute above, in the same order.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "3f554364-5159-2520-13e0-e9b3e2c3aab7", "Diagnostics 2", "Diag" +
                        "nostics 2")};
        }
        
        /// <summary>
        /// Declares the Maintenance item-2 _MI data object. It pairs
        /// Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep with the RemedyInformation_ENUM32
        /// list and the item-2 remedy label. The source names and help link are those of every
        /// item-2 entry.
        /// </summary>
        [DataObjectAttribute("87aa4095-2f94-6fe9-b562-c6f2c9e970f7", "Maintenance_DiagListItem2Union_Local_MI", new object[] {
            "SPV_DiagItem2Timestamp_1", 
            "SPV_DiagItem2EventCategory_1", 
            "SPV_DiagListItem2Union_1"})]
        [ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html")]
        [DeviceReadableWritableAttribute(true, false)]
        [DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
            "SPV_DiagItem2Timestamp_1", 
            "SPV_DiagItem2EventCategory_1", 
            "SPV_DiagListItem2Union_1"})]
        [ConstantU32DefaultAttribute(0u)]
        [ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32))]
        [ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [UserLevelValidityAttribute(1)]
        [ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2e5b-6c0a-3235-61351830524a", "Remedy information", "Re" +
            "medy information")]
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            // Mirrors the Maintenance item-2 _MI attributes. The label text is split as "Remedy
            // informa" + "tion", which compiles to the same constant as the "Re" + "medy
            // information" form above. Each call builds new attribute objects and a new dependency
            // name array.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2e5b-6c0a-3235-61351830524a", "Remedy informa" +
                        "tion", "Remedy information")};
        }
        
        /// <summary>
        /// Declares the Check item-2 data object. It uses
        /// Check_DiagListItem2Union_Local_DiagnosisDep, the DeviceStates_ENUM32 list and a
        /// "DiagnosticsX_2" label GUID distinct from the Failure and Maintenance item-2 labels. As
        /// with all entries, its DataObjectAttribute and DependencyAttribute both list the three
        /// item-2 names, in the same order.
        /// </summary>
        [DataObjectAttribute("293a5a65-8e02-71c1-b622-1e59a47d2c50", "Check_DiagListItem2Union_Local", new object[] {
            "SPV_DiagItem2Timestamp_1", 
            "SPV_DiagItem2EventCategory_1", 
            "SPV_DiagListItem2Union_1"})]
        [ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html")]
        [DeviceReadableWritableAttribute(true, false)]
        [DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new string[] {
            "SPV_DiagItem2Timestamp_1", 
            "SPV_DiagItem2EventCategory_1", 
            "SPV_DiagListItem2Union_1"})]
        [ConstantU32DefaultAttribute(0u)]
        [ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))]
        [ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
        [UserLevelValidityAttribute(1)]
        [ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "10452204-d5ea-d5c9-a1b8-16d1cdd4c6b7", "Diagnostics 2", "Dia" +
            "gnostics 2")]
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            // Returns the Check item-2 attributes as eight new elements in the shared order. The
            // help link, the item-2 dependency names and the label GUID must all agree with the
            // attributes above, since the array and the method attributes are maintained
            // separately.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem2Timestamp_1",
                        "SPV_DiagItem2EventCategory_1",
                        "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "10452204-d5ea-d5c9-a1b8-16d1cdd4c6b7", "Diagnostics 2", "Diag" +
                        "nostics 2")};
        }
    }
}
