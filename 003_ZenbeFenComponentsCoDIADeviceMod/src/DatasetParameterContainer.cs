/*
 * Declares part of DatasetParameterContainer, a DataObjectContainerBase subclass that describes
 * two diagnostic items purely through attributes. Each item has three fields: an ASCII timestamp,
 * an 8-bit enumerated category and a 32-bit enumerated union. The private static methods below
 * each build a fresh attribute array for one derived view of one item's union. Every array carries
 * a DependencyAttribute whose dependency type matches the method name and whose three field names
 * are that item's timestamp, category and union, in that order. Methods ending in _MI_Attrs list
 * RemedyInformation_ENUM32; the others list DeviceStates_ENUM32. Both are checked by
 * EDDEnumValidationRule.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    #region DatasetParameterContainer

    [ConstantHelpLinkAttribute("Softwarestandstand.html")]
    [ConstantDefaultHeaderAttribute("Description", "OverallItem", 0)]
    [ConstantDefaultHeaderAttribute("Revision", "OverallItem", 1)]
    [ConstantDefaultHeaderAttribute("Revisionsdatum", "OverallItem", 2)]
    [ConstantDefaultHeaderAttribute("Hersteller", "OverallItem", 3)]
    [ConstantLabelAttribute("DeviceModelResources", "Softwarestande", "d9760e51-6288-b745-075f-d026f1311300", "Software state", "Softwarestand")]
    [ConstantIdentifierToDisplayAttribute("SWStateParameterContainer")]
    [DeviceReadableWritableAttribute(true, false)]
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Item 1 timestamp as an ASCII string object of length 10. The hex length of 20 is two hex
		/// digits per character byte, so these two values stay in a 2:1 ratio. The second
		/// DeviceReadableWritable flag is false. Every item-1 dependency array names this field
		/// first.
		/// </summary>
		[ConstantHelpLinkAttribute("Diagnose.html#SPV_DiagItem1Timestamp_1")]
		[ConstantLabelAttribute("DatasetResources", "SPV_DiagItem1Timestamp_1", "0a345634-8078-e671-4e6d-eeff4fc1c45e", "SPV_DiagItem1Timestamp_1", "Diagnose Item 1 - Timestamp")]
		[ConstantHexLengthAttribute(20U)]
		[ConstantLengthAttribute(10)]
		[ConstantU8DefaultAttribute(32U)]
		[UserLevelValidityAttribute(UserLevelE.None)]
		[DeviceReadableWritableAttribute(true, false)]
		public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;

		/// <summary>
		/// Item 2 union as a 32-bit enumerated object with default 0; the hex length of 8 is four
		/// bytes at two hex digits each. Unlike the timestamp and category fields, both
		/// DeviceReadableWritable flags are true. It is excluded from the node log but not the
		/// proxy log, and every item-2 dependency array lists it last.
		/// </summary>
		[ConstantHelpLinkAttribute("Diagnose.html#SPV_DiagListItem2Union_1")]
		[ConstantLabelAttribute("DatasetResources", "SPV_DiagListItem2Union_1", "223e2bf0-abd8-4701-da33-ed7a552e90ae", "SPV_DiagListItem2Union_1", "Diagnose Item 2")]
		[ExcludeFromNodeLogAttribute(true)]
		[ExcludeFromProxyLogAttribute(false)]
		[ConstantHexLengthAttribute(8U)]
		[ConstantU32DefaultAttribute(0U)]
		[UserLevelValidityAttribute(UserLevelE.None)]
		[DeviceReadableWritableAttribute(true, true)]
		public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;

		/// <summary>
		/// Item 1 category as an 8-bit enumerated object, so its hex length is 2 (one byte) and its
		/// default is 0. The three DefaultHeader attributes give positions 0, 1 and 2 to the
		/// description, name and value headers of DiagnosticCategory_BitEnumeration. Its logging
		/// flags match the union fields: out of the node log, kept in the proxy log.
		/// </summary>
		[ConstantHelpLinkAttribute("Diagnose.html#SPV_DiagItem1EventCategory_1")]
		[ConstantLabelAttribute("DatasetResources", "SPV_DiagItem1EventCategory_1", "325f77c0-869f-6b5b-7852-a9927ebe5697", "SPV_DiagItem1EventCategory_1", "Diagnose Item 1 - Kategorie")]
		[ConstantHexLengthAttribute(2U)]
		[ConstantDefaultHeaderAttribute("DiagnosticCategory_BitEnumerationDescription", "DiagnosticCategory_BitEnumeration", 0)]
		[ConstantDefaultHeaderAttribute("DiagnosticCategory_BitEnumerationName", "DiagnosticCategory_BitEnumeration", 1)]
		[ConstantDefaultHeaderAttribute("DiagnosticCategory_BitEnumerationValue", "DiagnosticCategory_BitEnumeration", 2)]
		[ConstantU8DefaultAttribute(0U)]
		[UserLevelValidityAttribute(UserLevelE.None)]
		[ExcludeFromNodeLogAttribute(true)]
		[ExcludeFromProxyLogAttribute(false)]
		[DeviceReadableWritableAttribute(true, false)]
		public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;

		/// <summary>
		/// Same layout as the item 1 timestamp (length 10, hex length 20, U8 default 32, flags true
		/// and false). Only the label, help anchor and resource identifier differ. Item-2
		/// dependency arrays read this field in place of the item-1 timestamp.
		/// </summary>
		[ConstantHelpLinkAttribute("Diagnose.html#SPV_DiagItem2Timestamp_1")]
		[ConstantLabelAttribute("DatasetResources", "SPV_DiagItem2Timestamp_1", "9c39abff-577d-4d15-f82c-e0d5bede9940", "SPV_DiagItem2Timestamp_1", "Diagnose Item 2 - Timestamp")]
		[ConstantHexLengthAttribute(20U)]
		[ConstantLengthAttribute(10)]
		[ConstantU8DefaultAttribute(32U)]
		[UserLevelValidityAttribute(UserLevelE.None)]
		[DeviceReadableWritableAttribute(true, false)]
		public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;

		/// <summary>
		/// Item 1 union, attributed exactly like the item 2 union but declared after it.
		/// Declaration order here does not follow item numbering, so find fields by name. Every
		/// item-1 dependency array names this field third.
		/// </summary>
		[ConstantHelpLinkAttribute("Diagnose.html#SPV_DiagListItem1Union_1")]
		[ConstantLabelAttribute("DatasetResources", "SPV_DiagListItem1Union_1", "c68b4fa1-c830-2331-bc3f-6a09b6a4939d", "SPV_DiagListItem1Union_1", "Diagnose Item 1")]
		[ExcludeFromNodeLogAttribute(true)]
		[ExcludeFromProxyLogAttribute(false)]
		[ConstantHexLengthAttribute(8U)]
		[ConstantU32DefaultAttribute(0U)]
		[UserLevelValidityAttribute(UserLevelE.None)]
		[DeviceReadableWritableAttribute(true, true)]
		public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;

		/// <summary>
		/// Mirrors the item 1 category field: one-byte hex length 2, default 0, the same three
		/// header positions and the same logging flags. Only the label, help anchor and resource
		/// identifier differ.
		/// </summary>
		[ConstantHelpLinkAttribute("Diagnose.html#SPV_DiagItem2EventCategory_1")]
		[ConstantLabelAttribute("DatasetResources", "SPV_DiagItem2EventCategory_1", "f3e452a2-3159-e2cb-e8f2-46b866a710e2", "SPV_DiagItem2EventCategory_1", "Diagnose Item 2 - Kategorie")]
		[ConstantHexLengthAttribute(2U)]
		[ConstantDefaultHeaderAttribute("DiagnosticCategory_BitEnumerationDescription", "DiagnosticCategory_BitEnumeration", 0)]
		[ConstantDefaultHeaderAttribute("DiagnosticCategory_BitEnumerationName", "DiagnosticCategory_BitEnumeration", 1)]
		[ConstantDefaultHeaderAttribute("DiagnosticCategory_BitEnumerationValue", "DiagnosticCategory_BitEnumeration", 2)]
		[ConstantU8DefaultAttribute(0U)]
		[UserLevelValidityAttribute(UserLevelE.None)]
		[ExcludeFromNodeLogAttribute(true)]
		[ExcludeFromProxyLogAttribute(false)]
		[DeviceReadableWritableAttribute(true, false)]
		public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;
		
		//Attribute for Diagnose_1 Failure
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
		{
		    // Builds a new array on each call, so changes one caller makes to it reach no other
		    // caller. The dependency ties Failure_DiagListItem1Union_Local_DiagnosisDep to item
		    // 1's timestamp, category and union. The value is a 32-bit enum with default 0,
		    // limited to DeviceStates_ENUM32. Its flags are true and false, where the union field
		    // it draws on has both true.
		    return new DataObjectDecoratorAttributeBase[]
			{
			
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevelE.None),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "58665954-1b3e-3f1d-04fe-6facd8ccabfa", "Diagnostics 1", "Diagnostics 1")
			};
		}
		//Attribute for Diagnose_1 MI
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
		{
		    // Remedy counterpart of the item 1 failure array. It names the same three dependency
		    // fields but with Failure_DiagListItem1Union_Local_MI_DiagnosisDep. Its allowed values
		    // come from RemedyInformation_ENUM32 rather than DeviceStates_ENUM32, under a Remedy
		    // information label.
		    return new DataObjectDecoratorAttributeBase[]
			{
			
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevelE.None),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-5740-fd47-290a30353264", "Remedy information", "Remedy information")
			};
		}
		//Attribute for Diagnose_2 Failure
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
		{
		    // Item 2 form of the failure array. Each dependency field name and the help link
		    // switch from item 1 to item 2, and the label resource becomes DiagnosticsX_2. The
		    // enum list, the validation rule, the default of 0 and the read flags are unchanged.
		    return new DataObjectDecoratorAttributeBase[]
			{
			
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevelE.None),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "58665954-1b3e-3f1d-05fe-6facd8ccacfa", "Diagnostics 2", "Diagnostics 2")
			};
		}
		//Attribute for Diagnose_2 MI
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
		{
		    // Item 2 remedy array for failures. Its label identifier is shared with the item 2
		    // maintenance remedy array. All item 1 remedy arrays share a different label
		    // identifier.
		    return new DataObjectDecoratorAttributeBase[]
			{
			
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevelE.None),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-5740-fe47-290a30353264", "Remedy information", "Remedy information")
			};
		}
		//Attribute for Diagnose_1 Maintenance
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
		{
		    // Same entries as the item 1 failure array except for the dependency type,
		    // Maintenance_DiagListItem1Union_Local_DiagnosisDep, and the label identifier. Within
		    // this file, those two values are the only things that separate the failure and
		    // maintenance views of item 1.
		    return new DataObjectDecoratorAttributeBase[]
			{
			
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevelE.None),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "525a383a-3a53-5332-2245-e12010e0bae2", "Diagnostics 1", "Diagnostics 1")
			};
		}
		//Attribute for Diagnose_1 MI
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
		{
		    // Maintenance remedy array for item 1. Apart from its dependency type, it matches
		    // Failure_DiagListItem1Union_Local_MI_Attrs entry for entry, including the label
		    // identifier.
		    return new DataObjectDecoratorAttributeBase[]
			{
			
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevelE.None),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-5740-fd47-290a30353264", "Remedy information", "Remedy information")
			};
		}
		//Attribute for Diagnose_2 Maintenance
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
		{
		    // Maintenance array for item 2. The dependency fields, help link and DiagnosticsX_2
		    // label follow the item 2 pattern, with DeviceStates_ENUM32 as the allowed set and 0
		    // as the default.
		    return new DataObjectDecoratorAttributeBase[]
			{
			
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevelE.None),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "525a393a-3a53-5332-2245-e12011e0bae2", "Diagnostics 2", "Diagnostics 2")
			};
		}
		//Attribute for Diagnose_2 MI
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
		{
		    // Item 2 maintenance remedy array. It matches
		    // Failure_DiagListItem2Union_Local_MI_Attrs except for the dependency type
		    // Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep.
		    return new DataObjectDecoratorAttributeBase[]
			{
			
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevelE.None),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-5740-fe47-290a30353264", "Remedy information", "Remedy information")
			};
		}
		//Attribute for Diagnose_1 Check
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
		{
		    // Check array for item 1: DeviceStates_ENUM32 under EDDEnumValidationRule, default 0,
		    // flags true and false. Only the dependency type and label identifier set it apart
		    // from the failure and maintenance arrays for item 1.
		    return new DataObjectDecoratorAttributeBase[]
			{
			
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevelE.None),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "3d6b553a-0b43-31d1-a6d6-92c99eb8e601", "Diagnostics 1", "Diagnostics 1")
			};
		}
		//Attribute for Diagnose_1 MI
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
		{
		    // Check remedy array for item 1. It has RemedyInformation_ENUM32 and the same label
		    // identifier as the other item 1 remedy arrays, with its own dependency type
		    // Check_DiagListItem1Union_Local_MI_DiagnosisDep.
		    return new DataObjectDecoratorAttributeBase[]
			{
			
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevelE.None),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-5740-fd47-290a30353264", "Remedy information", "Remedy information")
			};
		}
		//Attribute for Diagnose_2 Check
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
		{
		    // Check array for item 2. Its dependency reads the item 2 timestamp, category and
		    // union fields, and its DiagnosticsX_2 label has an identifier of its own.
		    return new DataObjectDecoratorAttributeBase[]
			{
			
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevelE.None),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "3d6b553a-0b43-32d1-a6d6-92c99fb8e601", "Diagnostics 2", "Diagnostics 2")
			};
		}
		//Attribute for Diagnose_1 Out_Of_Specification
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
		{
		    // Out-of-specification array for item 1. It has the same DeviceStates_ENUM32 list,
		    // default and flags as the other item 1 state arrays, with
		    // Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep driving the dependency.
		    return new DataObjectDecoratorAttributeBase[]
			{
			
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevelE.None),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "aca3c082-3e29-4721-4120-03545109453c", "Diagnostics 1", "Diagnostics 1")
			};
		}
		//Attribute for Diagnose_1 MI
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
		{
		    // Out-of-specification remedy array for item 1. Like the other remedy arrays, its help
		    // link points to the union page, unlike the fields' Diagnose.html anchors. It differs
		    // from the other item 1 remedy arrays only in its dependency type.
		    return new DataObjectDecoratorAttributeBase[]
			{
			
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(UserLevelE.None),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-5740-fd47-290a30353264", "Remedy information", "Remedy information")
			};
		}
    }

    #endregion
}
