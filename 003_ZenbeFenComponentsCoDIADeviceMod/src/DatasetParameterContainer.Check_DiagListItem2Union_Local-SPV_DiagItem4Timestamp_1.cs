/*
 * Supplies the attribute sets for the diagnostic list entries of the parameter container. Each
 * private static method builds a new array of decorator attributes for one data object, and the
 * public fields at the end hold the event category, union value and timestamp data objects for
 * diagnostic items 3 and 4. The methods come in pairs by category and item. The plain variant
 * lists DeviceStates_ENUM32 under a Diagnostics label, and the _MI variant lists
 * RemedyInformation_ENUM32 under a Remedy information label. Both halves of a pair share the help
 * page and the three dependency names (timestamp, event category, union of the same item number),
 * and differ in the dependency type they pass.
 */
#pragma warning disable
#pragma warning disable 618

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    /// <summary>
    /// Builds the remedy-information attributes for the Check entry of list item 2. Its array
    /// matches Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs element for element, label
    /// identifier included, except for the dependency type. A change to one of the two may need the
    /// same change in the other to keep them aligned.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
    {
      // A fresh array is allocated on every call, so no two callers share one instance. Every
      // method in this class keeps the same element order: help link, the true/false pair,
      // dependency, default, enumerated list, constraint, user level, label.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Check_DiagListItem2Union_Local_MI_DiagnosisDep), @"SPV_DiagItem2Timestamp_1", @"SPV_DiagItem2EventCategory_1", @"SPV_DiagListItem2Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.RemedyInformation_ENUM32)), // For ENUM definition
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"87c6e0cc-81b9-5740-fe47-290a30353264", @"Remedy information", @"Remedy information"),
      };
    } // Check_DiagListItem2Union_Local_MI_Attrs

    /// <summary>
    /// Device-state side of the item 2 Out_Of_Specification pair. It shares the help page and
    /// dependency names with the method below, but passes
    /// Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep, lists DeviceStates_ENUM32 and
    /// labels the object with key DiagnosticsX_2 and text Diagnostics 2.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
    {
      // The default of 0 goes through a U32 attribute, which fits the 32-bit enumerated union
      // fields declared below. The constraint receives EDDEnumValidationRule by typeof, as a type
      // and not an instance, right after the enumerated list that names the enum type for this
      // object.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), @"SPV_DiagItem2Timestamp_1", @"SPV_DiagItem2EventCategory_1", @"SPV_DiagListItem2Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DeviceStates_ENUM32)), // For ENUM definition
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_2", @"aca3c083-3e29-4721-4121-03545109453c", @"Diagnostics 2", @"Diagnostics 2"),
      };
    } // Out_Of_Specification_DiagListItem2Union_Local_Attrs

    /// <summary>
    /// Remedy-information side of the item 2 Out_Of_Specification pair. Only the dependency type,
    /// Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep, sets it apart from the Check
    /// item 2 method above.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
    {
      // The three dependency names are the same strings as in the plain variant, so both objects
      // of the pair are tied to the same item 2 timestamp, event category and union parameters.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), @"SPV_DiagItem2Timestamp_1", @"SPV_DiagItem2EventCategory_1", @"SPV_DiagListItem2Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.RemedyInformation_ENUM32)), // For ENUM definition
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"87c6e0cc-81b9-5740-fe47-290a30353264", @"Remedy information", @"Remedy information"),
      };
    } // Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs

    /// <summary>
    /// Device-state attributes for the Failure entry of list item 3. Help page
    /// SPV_DiagListItem3Union_1.html and the item 3 dependency names are shared by all eight item 3
    /// methods. Those names match the SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1 and
    /// SPV_DiagListItem3Union_1 fields declared at the end of this class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
    {
      // The label key is DiagnosticsX_3, shared by every plain item 3 method, but the label
      // identifier string is different in each of the four. Copying one of these blocks to make a
      // new entry therefore means giving it its own identifier.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Failure_DiagListItem3Union_Local_DiagnosisDep), @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DeviceStates_ENUM32)), // For ENUM definition
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_3", @"58665954-1b3e-3f1d-06fe-6facd8ccadfa", @"Diagnostics 3", @"Diagnostics 3"),
      };
    } // Failure_DiagListItem3Union_Local_Attrs

    /// <summary>
    /// Remedy-information attributes for the Failure entry of item 3. Its dependency type is
    /// Failure_DiagListItem3Union_Local_MI_DiagnosisDep, which pairs it with the method above.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
    {
      // The label arguments here are identical in all four item 3 _MI methods (Failure,
      // Maintenance, Check and Out_Of_Specification), identifier included. Editing the label in
      // one of them without the others would make the item 3 remedy labels diverge.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Failure_DiagListItem3Union_Local_MI_DiagnosisDep), @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.RemedyInformation_ENUM32)), // For ENUM definition
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"87c6e0cc-81b9-5740-0047-290a30353264", @"Remedy information", @"Remedy information"),
      };
    } // Failure_DiagListItem3Union_Local_MI_Attrs

    /// <summary>
    /// Device-state attributes for the Maintenance entry of item 3. Apart from the dependency type,
    /// Maintenance_DiagListItem3Union_Local_DiagnosisDep, and the label identifier, it repeats the
    /// Failure item 3 set.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
    {
      // The first two arguments to DeviceReadableWritableAttribute are true then false in all
      // thirteen methods, so every entry here is set up identically in that respect. The user
      // level passed to UserLevelValidityAttribute is 1 in all of them as well.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Maintenance_DiagListItem3Union_Local_DiagnosisDep), @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DeviceStates_ENUM32)), // For ENUM definition
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_3", @"525a3a3a-3a53-5332-2245-e12012e0bae2", @"Diagnostics 3", @"Diagnostics 3"),
      };
    } // Maintenance_DiagListItem3Union_Local_Attrs

    /// <summary>
    /// Remedy-information attributes for the Maintenance entry of item 3. They differ from the
    /// other item 3 _MI sets only in the dependency type,
    /// Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
    {
      // The enumerated list here is RemedyInformation_ENUM32, which makes the enum validation
      // constraint below work against that type rather than DeviceStates_ENUM32.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.RemedyInformation_ENUM32)), // For ENUM definition
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"87c6e0cc-81b9-5740-0047-290a30353264", @"Remedy information", @"Remedy information"),
      };
    } // Maintenance_DiagListItem3Union_Local_MI_Attrs

    /// <summary>
    /// Device-state attributes for the Check entry of item 3. Traced for this entry: help page
    /// SPV_DiagListItem3Union_1.html, dependency Check_DiagListItem3Union_Local_DiagnosisDep on
    /// SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1, default
    /// 0, enum DeviceStates_ENUM32, label DiagnosticsX_3 / Diagnostics 3.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
    {
      // The label attribute takes the resource set name DeviceModelResources, a key, an identifier
      // string and two display strings. Both display strings are the same text in every method of
      // this class.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Check_DiagListItem3Union_Local_DiagnosisDep), @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DeviceStates_ENUM32)), // For ENUM definition
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_3", @"3d6b553a-0b43-33d1-a6d6-92c9a0b8e601", @"Diagnostics 3", @"Diagnostics 3"),
      };
    } // Check_DiagListItem3Union_Local_Attrs

    /// <summary>
    /// Remedy-information attributes for the Check entry of item 3. Its dependency type is
    /// Check_DiagListItem3Union_Local_MI_DiagnosisDep, and the rest of the array is the same as the
    /// other item 3 _MI methods.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
    {
      // The help link is identical to the plain Check item 3 set. Both objects of the pair
      // therefore point to one help page even though their labels and enum lists differ.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Check_DiagListItem3Union_Local_MI_DiagnosisDep), @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.RemedyInformation_ENUM32)), // For ENUM definition
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"87c6e0cc-81b9-5740-0047-290a30353264", @"Remedy information", @"Remedy information"),
      };
    } // Check_DiagListItem3Union_Local_MI_Attrs

    /// <summary>
    /// Device-state attributes for the Out_Of_Specification entry of item 3. With this method, all
    /// four categories (Failure, Maintenance, Check, Out_Of_Specification) have plain and _MI
    /// variants for item 3.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
    {
      // The label identifier string here differs from the one in the item 2 Out_Of_Specification
      // set. The key DiagnosticsX_3 and text Diagnostics 3 follow the item number, as in the other
      // item 3 plain methods.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DeviceStates_ENUM32)), // For ENUM definition
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_3", @"aca3c084-3e29-4721-4122-03545109453c", @"Diagnostics 3", @"Diagnostics 3"),
      };
    } // Out_Of_Specification_DiagListItem3Union_Local_Attrs

    /// <summary>
    /// Remedy-information attributes for the Out_Of_Specification entry of item 3. Only the
    /// dependency type, Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep,
    /// distinguishes it from the other item 3 _MI sets.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
    {
      // Item 3 event category and union use different field types (8-bit and 32-bit enumerated),
      // yet the dependency attribute names both of them along with the string timestamp, as a
      // single name list.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagListItem3Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.RemedyInformation_ENUM32)), // For ENUM definition
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"87c6e0cc-81b9-5740-0047-290a30353264", @"Remedy information", @"Remedy information"),
      };
    } // Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs

    /// <summary>
    /// Device-state attributes for the Failure entry of item 4, the only item 4 category in this
    /// class. The help page and dependency names switch to item 4: SPV_DiagItem4Timestamp_1,
    /// SPV_DiagItem4EventCategory_1 and SPV_DiagListItem4Union_1, all declared as fields below.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
    {
      // Labels this object with key DiagnosticsX_4 and text Diagnostics 4. Its identifier string
      // differs from the Failure item 3 one, so each item keeps its own label entry.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Failure_DiagListItem4Union_Local_DiagnosisDep), @"SPV_DiagItem4Timestamp_1", @"SPV_DiagItem4EventCategory_1", @"SPV_DiagListItem4Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DeviceStates_ENUM32)), // For ENUM definition
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_4", @"58665954-1b3e-3f1d-07fe-6facd8ccaefa", @"Diagnostics 4", @"Diagnostics 4"),
      };
    } // Failure_DiagListItem4Union_Local_Attrs

    /// <summary>
    /// Remedy-information attributes for the Failure entry of item 4, paired with the method above
    /// through Failure_DiagListItem4Union_Local_MI_DiagnosisDep.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
    {
      // The label identifier here is not the one used by the item 3 _MI methods, even though key
      // and text are the same RemedyInformation / Remedy information. Item 4 remedy labels
      // therefore resolve separately from item 3.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1.html"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Failure_DiagListItem4Union_Local_MI_DiagnosisDep), @"SPV_DiagItem4Timestamp_1", @"SPV_DiagItem4EventCategory_1", @"SPV_DiagListItem4Union_1"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.RemedyInformation_ENUM32)), // For ENUM definition
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"87c6e0cc-81b9-5740-0147-290a30353264", @"Remedy information", @"Remedy information"),
      };
    } // Failure_DiagListItem4Union_Local_MI_Attrs


    /// <summary>
    /// Event category for item 4, held as an 8-bit enumerated data object. Its field name is the
    /// second dependency name in both Failure item 4 methods, so renaming it means changing those
    /// strings too.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;


    /// <summary>
    /// Event category for item 3, also 8-bit enumerated. All eight item 3 methods name it as their
    /// second dependency.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;

    /// <summary>
    /// Union value for item 4, a 32-bit enumerated data object, matching the U32 default of 0 and
    /// the ENUM32 lists in the item 4 attribute sets. It is the third dependency name there.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem4Union_1;

    /// <summary>
    /// Timestamp for item 3, stored as an ASCII string data object rather than a numeric type. It
    /// is the first dependency name in every item 3 method.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;


    /// <summary>
    /// Union value for item 3, 32-bit enumerated like the item 4 union. All item 3 methods name it
    /// as their third dependency.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem3Union_1;

    /// <summary>
    /// Timestamp for item 4, an ASCII string data object. It is the first dependency name in both
    /// Failure item 4 methods.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;
  } // DatasetParameterContainer
} // ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
