/*
 * Declares a string data object field on the partial DatasetParameterContainer class and thirteen
 * private static factories, each building the decorator attribute array for one diagnostic value
 * of list item 2, 3 or 4. Every factory returns eight decorators in the same order: a help page,
 * device access flags, a dependency on a *_DiagnosisDep type plus three named parameters, a zero
 * default, an enumerated value list, an enum validation constraint, a user level, and a resource
 * label. The factories come in pairs. The plain one lists DeviceStates_ENUM32 with a "Diagnostics
 * N" label, and the _MI one lists RemedyInformation_ENUM32 with a "Remedy information" label. No
 * factory calls another or reads the field, so they share no state and can be called in any order.
 * Being private, they can be reached only from inside DatasetParameterContainer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    #pragma warning disable 0219, 0168, 1591

    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.Interfaces.ObjectSystem;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Abstracts;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueObjects;
    using global::CoDIA.Frameworks.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    #pragma warning restore 0219, 0168, 1591

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Public string data object, declared without an initializer, so it stays null until some
        /// code assigns it. Its name equals "SPV_DiagItem3Timestamp_1", the first parameter name
        /// given as a string to every list item 3 dependency below. The compiler does not link a
        /// string literal to a field. If this field is renamed, those dependency lists keep the old
        /// name unless they are edited by hand.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;

        /// <summary>
        /// Builds the decorators for the _MI value of the Check group of list item 2. Like every
        /// _MI factory here, it pairs the RemedyInformation_ENUM32 value list with the
        /// "RemedyInformation" label key instead of a Diagnostics key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            // The help page name carries the list item number, here 2. The dependency attribute
            // takes the dependency type first and then three parameter names in a fixed order:
            // timestamp, event category, list union. All three names use the same item digit. If
            // one digit changes without the others, this value would name parameters of a
            // different list item.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "SPV_DiagListItem2Union_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof(
                                   ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   Check_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1",
                               "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                               typeof(RemedyInformation_ENUM32)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "RemedyInformation", "87c6e0cc-81ad-1638-fc47-290a30353264",
                               "Remedy information", "Remedy information")
                       };
        }

        /// <summary>
        /// Plain counterpart of the _MI factory that follows, for the Out_Of_Specification group of
        /// item 2. It keeps the same help page, access flags and dependency parameter names, but
        /// lists DeviceStates_ENUM32 and labels the value "Diagnostics 2".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            // The label attribute takes a resource set name, a resource key, an identifier string
            // and two display texts. Both texts are equal in every array of this file, so an edit
            // to one should be mirrored in the other. DiagnosticsX_2 is the key used by the plain
            // item 2 array, and the key's digit follows the list item number.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "SPV_DiagListItem2Union_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof(
                                   ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep),
                               "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                               typeof(DeviceStates_ENUM32)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "DiagnosticsX_2", "aca3c083-3e1d-0619-3f21-03545109453c",
                               "Diagnostics 2", "Diagnostics 2")
                       };
        }

        /// <summary>
        /// Differs from Check_DiagListItem2Union_Local_MI_Attrs only in the dependency type it
        /// names. The two values therefore share the help page, the three parameter names, the
        /// RemedyInformation_ENUM32 list and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            // Each call runs this array initializer again, so callers get a new array and new
            // attribute instances every time. Nothing is cached, so changing a returned array or
            // its elements cannot affect what later calls return.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "SPV_DiagListItem2Union_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof(
                                   ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep),
                               "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                               typeof(RemedyInformation_ENUM32)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "RemedyInformation", "87c6e0cc-81ad-1638-fc47-290a30353264",
                               "Remedy information", "Remedy information")
                       };
        }

        /// <summary>
        /// First of the list item 3 factories. From here on the help page, the three dependency
        /// parameter names and the label key all switch their digit from 2 to 3 together, while the
        /// access flags, default, constraint and user level stay the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Failure_DiagListItem3Union_Local_Attrs()
        {
            // UserLevelValidityAttribute(1) and the constraint built on EDDEnumValidationRule
            // appear unchanged in all thirteen arrays. A change meant to apply to every value here
            // has to be repeated in each factory, since no shared helper builds these entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "SPV_DiagListItem3Union_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof(
                                   ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   Failure_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1",
                               "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                               typeof(DeviceStates_ENUM32)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "DiagnosticsX_3", "58665954-1b32-fd15-04fe-6facd8ccadfa",
                               "Diagnostics 3", "Diagnostics 3")
                       };
        }

        /// <summary>
        /// _MI partner of Failure_DiagListItem3Union_Local_Attrs. It uses the same help page and
        /// parameter names, but names its own _MI dependency type and the RemedyInformation_ENUM32
        /// list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            // The label identifier is an opaque string and must be copied exactly when an entry is
            // moved or duplicated. The resource key "RemedyInformation" is shared with every other
            // _MI factory, so what ties this value to the Failure group is the dependency type,
            // not the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "SPV_DiagListItem3Union_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof(
                                   ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1",
                               "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                               typeof(RemedyInformation_ENUM32)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "RemedyInformation", "87c6e0cc-81ad-1638-fd47-290a30353264",
                               "Remedy information", "Remedy information")
                       };
        }

        /// <summary>
        /// Maintenance group of list item 3. It has the same shape as the Failure pair above and
        /// differs from Failure_DiagListItem3Union_Local_Attrs only in its dependency type and its
        /// label identifier. The key DiagnosticsX_3 and the texts "Diagnostics 3" are the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Maintenance_DiagListItem3Union_Local_Attrs()
        {
            // DeviceReadableWritableAttribute receives true and then false in every array here, so
            // all values in this file carry the same pair of access flags. Changing the access of
            // one diagnostic value means editing only that value's own factory, because the flags
            // are not shared.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "SPV_DiagListItem3Union_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof(
                                   ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   Maintenance_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1",
                               "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                               typeof(DeviceStates_ENUM32)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "DiagnosticsX_3", "525a3a3a-3a47-122a-2045-e12012e0bae2",
                               "Diagnostics 3", "Diagnostics 3")
                       };
        }

        /// <summary>
        /// _MI value of the Maintenance group for list item 3. It names
        /// Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep and otherwise matches the other
        /// item 3 _MI factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            // The constraint is passed a Type, EDDEnumValidationRule, rather than an instance. No
            // rule object is constructed or configured in this array, and the array holds only the
            // type reference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "SPV_DiagListItem3Union_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof(
                                   ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1",
                               "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                               typeof(RemedyInformation_ENUM32)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "RemedyInformation", "87c6e0cc-81ad-1638-fd47-290a30353264",
                               "Remedy information", "Remedy information")
                       };
        }

        /// <summary>
        /// Check group of list item 3, plain variant. It lists DeviceStates_ENUM32 and the
        /// DiagnosticsX_3 label, matching the other plain item 3 factories except for its
        /// dependency type and label identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Check_DiagListItem3Union_Local_Attrs()
        {
            // The dependency type is given with typeof, so
            // Check_DiagListItem3Union_Local_DiagnosisDep must exist when this code compiles. The
            // three parameter names after it are plain strings that the compiler does not check,
            // so a typo there still builds.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "SPV_DiagListItem3Union_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof(
                                   ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   Check_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1",
                               "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                               typeof(DeviceStates_ENUM32)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "DiagnosticsX_3", "3d6b553a-0b37-f1c9-a4d6-92c9a0b8e601",
                               "Diagnostics 3", "Diagnostics 3")
                       };
        }

        /// <summary>
        /// _MI value of the Check group for list item 3. It names
        /// Check_DiagListItem3Union_Local_MI_DiagnosisDep as its dependency and reuses the
        /// "RemedyInformation" label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Check_DiagListItem3Union_Local_MI_Attrs()
        {
            // The help page file name ends in _1_1.html in every array, and only its item digit
            // changes between list items. As a result, all four groups of one list item, plain and
            // _MI alike, point at the same page, here SPV_DiagListItem3Union_1_1.html.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "SPV_DiagListItem3Union_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof(
                                   ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   Check_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1",
                               "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                               typeof(RemedyInformation_ENUM32)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "RemedyInformation", "87c6e0cc-81ad-1638-fd47-290a30353264",
                               "Remedy information", "Remedy information")
                       };
        }

        /// <summary>
        /// Out_Of_Specification group of list item 3, plain variant. It shares its help page,
        /// access flags, parameter names and DeviceStates_ENUM32 list with the other plain item 3
        /// factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            // DiagnosticsX_3 is the resource key of all four plain item 3 factories, and each of
            // them shows the same two texts "Diagnostics 3". What sets this entry apart is its
            // dependency type and its own label identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "SPV_DiagListItem3Union_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof(
                                   ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep),
                               "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                               typeof(DeviceStates_ENUM32)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "DiagnosticsX_3", "aca3c084-3e1d-0619-3f22-03545109453c",
                               "Diagnostics 3", "Diagnostics 3")
                       };
        }

        /// <summary>
        /// Last of the item 3 _MI factories, naming
        /// Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep as its dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            // Entry for entry, this array equals the Failure, Maintenance and Check _MI arrays of
            // item 3, label identifier included. Only the dependency type differs, so that type is
            // the one place where these four values are told apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "SPV_DiagListItem3Union_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof(
                                   ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep),
                               "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                               typeof(RemedyInformation_ENUM32)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "RemedyInformation", "87c6e0cc-81ad-1638-fd47-290a30353264",
                               "Remedy information", "Remedy information")
                       };
        }

        /// <summary>
        /// Failure group of list item 4, plain variant. It moves the help page, the three parameter
        /// names and the label key to the digit 4, and keeps DeviceStates_ENUM32 and the other
        /// shared entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Failure_DiagListItem4Union_Local_Attrs()
        {
            // To add another list item, copy this pair and change the digit in the help page, the
            // three parameter names, the dependency type and the label key. The label identifier
            // cannot be derived from the others and needs its own value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "SPV_DiagListItem4Union_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof(
                                   ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   Failure_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1",
                               "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                               typeof(DeviceStates_ENUM32)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "DiagnosticsX_4", "58665954-1b32-fd15-05fe-6facd8ccaefa",
                               "Diagnostics 4", "Diagnostics 4")
                       };
        }

        /// <summary>
        /// _MI partner for the Failure group of list item 4. It lists RemedyInformation_ENUM32 and
        /// names Failure_DiagListItem4Union_Local_MI_DiagnosisDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            // Holds the same eight entries in the same order as every other _MI factory here, with
            // the item 4 help page and parameter names SPV_DiagItem4Timestamp_1,
            // SPV_DiagItem4EventCategory_1 and SPV_DiagListItem4Union_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                               "SPV_DiagListItem4Union_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                               typeof(
                                   ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.
                                   Failure_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1",
                               "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                               typeof(RemedyInformation_ENUM32)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                               typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "RemedyInformation", "87c6e0cc-81ad-1638-fe47-290a30353264",
                               "Remedy information", "Remedy information")
                       };
        }
    }
}
