/*
 * Declares six data-object fields of DatasetParameterContainer and thirteen static factories, each
 * building a decorator-attribute array for a diagnosis-list union value. The fields form two
 * groups of three: a timestamp string, an 8-bit enumerated event category and a 32-bit enumerated
 * union, one group for item 5 and one for item 4. Each factory returns a new eight-element array
 * in a fixed order. Its DependencyAttribute pairs a factory-specific dependency type with the
 * three field names of its group. Factories without the MI suffix list DeviceStates_ENUM32 values,
 * while MI factories list RemedyInformation_ENUM32 values under the RemedyInformation label key.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Properties.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommonTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.GenericTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Properties.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
	/// <summary>
    /// Represents a Dataset of a DataArray
    /// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// ASCII string object for item 5; the item 5 factories name it first in their
		/// DependencyAttribute.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
		/// <summary>
		/// 8-bit enumerated event category for item 5, named second in every item 5 dependency.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;
		/// <summary>
		/// 32-bit enumerated union for item 5, named third in item 5 dependencies; its width
		/// matches the UInt32 default of 0 and the ENUM32 list types the factories attach.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
		/// <summary>
		/// Item 4 counterpart of the union above. The item 4 factories name it third, after the two
		/// fields declared below it, so this group is declared in the reverse of its dependency
		/// order.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
		/// <summary>
		/// 8-bit enumerated event category for item 4, named second in every item 4 dependency.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
		/// <summary>
		/// ASCII string object for item 4, named first in every item 4 dependency.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;

		#region Attributes

		/// <summary>
		/// Builds the Failure attribute set for item 5's union, using
		/// Failure_DiagListItem5Union_Local_DiagnosisDep and the DeviceStates_ENUM32 list. A new
		/// array and new attribute objects are created on each call, so changing a returned array
		/// never affects a later call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs() {
		    // Order shared by every factory in this file: help link, the true/false pair for
		    // DeviceReadableWritableAttribute, dependency, UInt32 default 0, enumeration type,
		    // EDDEnumValidationRule constraint, user level 1, then label.
		    return new DataObjectDecoratorAttributeBase[] {
		        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
		        new DeviceReadableWritableAttribute(true, false),
		        new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
		        new ConstantU32DefaultAttribute((global::System.UInt32)0),
		        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new UserLevelValidityAttribute(1),
		        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "58665954-1b32-fd15-06fe-6facd8ccaffa", "Diagnostics 5", "Diagnostics 5"),
		    };
		} 

		/// <summary>
		/// Same layout as the Failure factory, but with the MI dependency type,
		/// RemedyInformation_ENUM32 and the RemedyInformation label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs() {
		    // The dependency strings spell the names of the three item 5 fields declared above, so
		    // renaming one of those fields means updating these literals in all seven item 5
		    // factories.
		    return new DataObjectDecoratorAttributeBase[] {
		        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
		        new DeviceReadableWritableAttribute(true, false),
		        new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
		        new ConstantU32DefaultAttribute((global::System.UInt32)0),
		        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new UserLevelValidityAttribute(1),
		        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81ad-1638-0047-290a30353264", "Remedy information", "Remedy information"),
		    };
		} 

		/// <summary>
		/// Maintenance attribute set for item 5's union, pairing
		/// Maintenance_DiagListItem5Union_Local_DiagnosisDep with the DeviceStates_ENUM32 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs() {
		    // Only the dependency type and the label identifier string differ from the Failure
		    // item 5 array; help link, default, list type and the DiagnosticsX_5 key are the same.
		    return new DataObjectDecoratorAttributeBase[] {
		        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
		        new DeviceReadableWritableAttribute(true, false),
		        new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
		        new ConstantU32DefaultAttribute((global::System.UInt32)0),
		        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new UserLevelValidityAttribute(1),
		        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "525a3c3a-3a47-122a-2045-e12014e0bae2", "Diagnostics 5", "Diagnostics 5"),
		    };
		} 

		/// <summary>
		/// MI form of the Maintenance item 5 set, pairing its own dependency type with
		/// RemedyInformation_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs() {
		    // The label identifier string is the same literal as in the Failure and Check item 5
		    // MI factories, whereas each non-MI item 5 factory passes a string of its own.
		    return new DataObjectDecoratorAttributeBase[] {
		        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
		        new DeviceReadableWritableAttribute(true, false),
		        new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
		        new ConstantU32DefaultAttribute((global::System.UInt32)0),
		        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new UserLevelValidityAttribute(1),
		        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81ad-1638-0047-290a30353264", "Remedy information", "Remedy information"),
		    };
		} 

		/// <summary>
		/// Check attribute set for item 5's union, pairing
		/// Check_DiagListItem5Union_Local_DiagnosisDep with DeviceStates_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs() {
		    // The default of 0 is typed UInt32 to suit the 32-bit enumerated union; it is still
		    // checked by EDDEnumValidationRule like any other value.
		    return new DataObjectDecoratorAttributeBase[] {
		        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
		        new DeviceReadableWritableAttribute(true, false),
		        new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
		        new ConstantU32DefaultAttribute((global::System.UInt32)0),
		        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new UserLevelValidityAttribute(1),
		        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "3d6b553a-0b37-f3c9-a4d6-92c9a2b8e601", "Diagnostics 5", "Diagnostics 5"),
		    };
		} 

		/// <summary>
		/// MI form of the Check item 5 set, using Check_DiagListItem5Union_Local_MI_DiagnosisDep
		/// and RemedyInformation_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs() {
		    // Differs from the Check array only in dependency type, list type and label key and
		    // identifier.
		    return new DataObjectDecoratorAttributeBase[] {
		        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
		        new DeviceReadableWritableAttribute(true, false),
		        new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
		        new ConstantU32DefaultAttribute((global::System.UInt32)0),
		        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new UserLevelValidityAttribute(1),
		        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81ad-1638-0047-290a30353264", "Remedy information", "Remedy information"),
		    };
		} 

		/// <summary>
		/// Out_Of_Specification attribute set for item 5's union. It is the only item 5 factory
		/// here with no MI partner.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs() {
		    // Shares the help link and DiagnosticsX_5 key of the other item 5 non-MI sets, with a
		    // label identifier string of its own.
		    return new DataObjectDecoratorAttributeBase[] {
		        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
		        new DeviceReadableWritableAttribute(true, false),
		        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"),
		        new ConstantU32DefaultAttribute((global::System.UInt32)0),
		        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new UserLevelValidityAttribute(1),
		        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "aca3c086-3e1d-0619-3f24-03545109453c", "Diagnostics 5", "Diagnostics 5"),
		    };
		} 

		/// <summary>
		/// First item 4 factory. It has the same shape as the item 5 ones, but the help link,
		/// dependency field names and the DiagnosticsX_4 label key all refer to item 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs() {
		    // Dependency names run timestamp, event category, union, the reverse of the
		    // declaration order of the item 4 fields.
		    return new DataObjectDecoratorAttributeBase[] {
		        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
		        new DeviceReadableWritableAttribute(true, false),
		        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
		        new ConstantU32DefaultAttribute((global::System.UInt32)0),
		        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new UserLevelValidityAttribute(1),
		        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "aca3c085-3e1d-0619-3f23-03545109453c", "Diagnostics 4", "Diagnostics 4"),
		    };
		} 

		/// <summary>
		/// MI form of the Out_Of_Specification item 4 set, using RemedyInformation_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs() {
		    // Its label identifier string is shared with the Maintenance and Check item 4 MI
		    // factories but differs from the string the item 5 MI factories pass.
		    return new DataObjectDecoratorAttributeBase[] {
		        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
		        new DeviceReadableWritableAttribute(true, false),
		        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
		        new ConstantU32DefaultAttribute((global::System.UInt32)0),
		        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new UserLevelValidityAttribute(1),
		        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81ad-1638-fe47-290a30353264", "Remedy information", "Remedy information"),
		    };
		} 

		/// <summary>
		/// Maintenance attribute set for item 4's union, pairing
		/// Maintenance_DiagListItem4Union_Local_DiagnosisDep with DeviceStates_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] {
		        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
		        new DeviceReadableWritableAttribute(true, false),
		        new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
		        new ConstantU32DefaultAttribute((global::System.UInt32)0),
		        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new UserLevelValidityAttribute(1),
		        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "525a3b3a-3a47-122a-2045-e12013e0bae2", "Diagnostics 4", "Diagnostics 4"),
		    };
		} 

		/// <summary>
		/// MI form of the Maintenance item 4 set, built like the other MI factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] {
		        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
		        new DeviceReadableWritableAttribute(true, false),
		        new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
		        new ConstantU32DefaultAttribute((global::System.UInt32)0),
		        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new UserLevelValidityAttribute(1),
		        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81ad-1638-fe47-290a30353264", "Remedy information", "Remedy information"),
		    };
		} 

		/// <summary>
		/// Check attribute set for item 4's union, pairing
		/// Check_DiagListItem4Union_Local_DiagnosisDep with DeviceStates_ENUM32 and the
		/// DiagnosticsX_4 label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs() {
		    return new DataObjectDecoratorAttributeBase[] {
		        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
		        new DeviceReadableWritableAttribute(true, false),
		        new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
		        new ConstantU32DefaultAttribute((global::System.UInt32)0),
		        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new UserLevelValidityAttribute(1),
		        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "3d6b553a-0b37-f2c9-a4d6-92c9a1b8e601", "Diagnostics 4", "Diagnostics 4"),
		    };
		} 

		/// <summary>
		/// MI form of the Check item 4 set, using Check_DiagListItem4Union_Local_MI_DiagnosisDep
		/// and RemedyInformation_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs() {
		    // Like every factory here, it uses an array initializer, so the eight elements are
		    // fixed at build time and the array is never shared between calls.
		    return new DataObjectDecoratorAttributeBase[] {
		        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
		        new DeviceReadableWritableAttribute(true, false),
		        new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
		        new ConstantU32DefaultAttribute((global::System.UInt32)0),
		        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new UserLevelValidityAttribute(1),
		        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81ad-1638-fe47-290a30353264", "Remedy information", "Remedy information"),
		    };
		} 

		#endregion
	}
}
