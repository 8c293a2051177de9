/*
 * Builds the attribute sets that describe diagnostic list entries for items 2, 3 and 4, and
 * declares six public data objects of this partial container for items 3 and 4. Every builder
 * returns a new eight-slot array with the same layout: help page, read/write flags, a dependency
 * naming a Timestamp, EventCategory and ListItemUnion object by string, a zero default, an
 * enumeration list, a constraint, user level 1 and a resource label. Plain builders list
 * DeviceStates_ENUM32 under a DiagnosticsX_n label, while _MI builders list
 * RemedyInformation_ENUM32 under the RemedyInformation label. The dependency names are plain
 * strings, so the compiler will not flag them if a field is renamed.
 */
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Extensibility;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	/// <summary>
	///   DataObject Container for all EDDDataObjects defined in <see cref="DatasetParameter" />.<br />
	///   This code is generated! Please do not change it!
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
    /// <summary>
    /// 8-bit enumerated event category for item 4; its name is the second dependency string in both
    /// DiagListItem4 builders, so renaming this field means editing those strings too.
    /// </summary>
    public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
    /// <summary>
    /// 8-bit enumerated event category for item 3, named as the second dependency string in all
    /// eight DiagListItem3 builders.
    /// </summary>
    public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
    /// <summary>
    /// 32-bit enumerated list entry for item 4, the third dependency string in the item-4 builders;
    /// its 32-bit width matches the ConstantU32DefaultAttribute(0u) those builders attach.
    /// </summary>
    public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
    /// <summary>
    /// ASCII-string timestamp for item 3, always the first of the three dependency names in the
    /// item-3 builders.
    /// </summary>
    public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
    /// <summary>
    /// 32-bit enumerated list entry for item 3, paired through the dependency strings with
    /// SPV_DiagItem3Timestamp_1 and SPV_DiagItem3EventCategory_1.
    /// </summary>
    public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
    /// <summary>
    /// ASCII-string timestamp for item 4, the first dependency name in both item-4 builders.
    /// </summary>
    public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;

		/// <summary>
		/// Item-2 _MI builder: the same layout as its plain item-2 neighbour, but slot 4 lists
		/// RemedyInformation_ENUM32 and slot 7 uses the RemedyInformation label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
		{
			// The size is exactly eight and slots 0 to 7 are all assigned below, so no entry stays
			// null; adding a ninth attribute without enlarging the array would throw
			// IndexOutOfRangeException.
			var attributes = new DataObjectDecoratorAttributeBase[8];
			// The help page is chosen by item number alone, so every item-2 builder points at the
			// same page regardless of category or _MI suffix.
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			// The two flags are true then false in every builder here; changing them for one entry
			// leaves the others untouched, because each builder creates its own instances.
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			// The dependency type is the one part unique to each builder, while the three object
			// names stay fixed per item in the order Timestamp, EventCategory, ListItemUnion.
			attributes[2] = new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
			// The unsigned zero literal fits the 32-bit enumerated objects the item builders
			// describe; a signed literal would select a different overload or fail to compile.
			attributes[3] = new ConstantU32DefaultAttribute(0u);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof( RemedyInformation_ENUM32 ));
			// The constraint type is the same in all builders and is paired with the enumeration
			// list in slot 4.
			attributes[5] = new ConstraintAttribute(typeof( EDDEnumValidationRule ));
			attributes[6] = new UserLevelValidityAttribute(1);
			// The arguments are, in order, a resource set, a key, an identifier string and two
			// display texts; the key and texts match the enumeration chosen in slot 4.
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "994a743a-4960-0a32-3561-351830524936", "Remedy information", "Remedy information");

			return attributes;
		}
		/// <summary>
		/// Plain item-2 builder: the enumeration in slot 4 is DeviceStates_ENUM32 and the label key
		/// is DiagnosticsX_2, while the help page, flags, default and user level match the _MI
		/// variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			// Naming a dependency type that differs from the _MI builder's while keeping the same
			// three object strings lets both sets track the same item-2 objects.
			attributes[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
			attributes[3] = new ConstantU32DefaultAttribute(0u);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof( DeviceStates_ENUM32 ));
			attributes[5] = new ConstraintAttribute(typeof( EDDEnumValidationRule ));
			attributes[6] = new UserLevelValidityAttribute(1);
			// The key suffix _2 and the text "Diagnostics 2" follow the item number; the item-3
			// and item-4 builders use _3 and _4 in the same way.
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "093a557c-233a-5453-0974-0d3d0d3200f2", "Diagnostics 2", "Diagnostics 2");

			return attributes;
		}
		/// <summary>
		/// Item-2 _MI partner of the builder above; it differs only in the dependency type, the
		/// enumeration list and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
			attributes[3] = new ConstantU32DefaultAttribute(0u);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof( RemedyInformation_ENUM32 ));
			attributes[5] = new ConstraintAttribute(typeof( EDDEnumValidationRule ));
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "994a743a-4960-0a32-3561-351830524936", "Remedy information", "Remedy information");

			return attributes;
		}
		/// <summary>
		/// First item-3 builder; all eight item-3 builders share the
		/// SPV_DiagListItem3Union_1_1.html help page and the three SPV_DiagItem3/SPV_DiagListItem3
		/// dependency names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			// Worked example of the naming rule: item 3 yields SPV_DiagItem3Timestamp_1,
			// SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1, matching the fields
			// declared above.
			attributes[2] = new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
			attributes[3] = new ConstantU32DefaultAttribute(0u);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof( DeviceStates_ENUM32 ));
			attributes[5] = new ConstraintAttribute(typeof( EDDEnumValidationRule ));
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1e325141-01a6-acda-ccdc-cbe8cfcad0cf", "Diagnostics 3", "Diagnostics 3");

			return attributes;
		}
		/// <summary>
		/// The _MI counterpart of the failure builder for item 3, listing remedy values instead of
		/// device states.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
			attributes[3] = new ConstantU32DefaultAttribute(0u);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof( RemedyInformation_ENUM32 ));
			attributes[5] = new ConstraintAttribute(typeof( EDDEnumValidationRule ));
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "994a743b-4960-0a32-3561-351830524936", "Remedy information", "Remedy information");

			return attributes;
		}
		/// <summary>
		/// The maintenance pair for item 3 follows the same plain/_MI split as the failure pair,
		/// with its own dependency types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
			attributes[3] = new ConstantU32DefaultAttribute(0u);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof( DeviceStates_ENUM32 ));
			attributes[5] = new ConstraintAttribute(typeof( EDDEnumValidationRule ));
			attributes[6] = new UserLevelValidityAttribute(1);
			// The label identifier differs between the plain item-3 builders even though the key
			// and texts are identical, so each entry keeps its own identifier string.
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "3346665d-4719-2014-e0e9-b3e2c3abb6ee", "Diagnostics 3", "Diagnostics 3");

			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
			attributes[3] = new ConstantU32DefaultAttribute(0u);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof( RemedyInformation_ENUM32 ));
			attributes[5] = new ConstraintAttribute(typeof( EDDEnumValidationRule ));
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "994a743b-4960-0a32-3561-351830524936", "Remedy information", "Remedy information");

			return attributes;
		}
		/// <summary>
		/// The check pair for item 3; the plain builder here lists device states and the _MI one
		/// lists remedies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
			attributes[3] = new ConstantU32DefaultAttribute(0u);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof( DeviceStates_ENUM32 ));
			attributes[5] = new ConstraintAttribute(typeof( EDDEnumValidationRule ));
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "232606e1-d8c9-c9a2-b816-d1cdd4c6b6bf", "Diagnostics 3", "Diagnostics 3");

			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
			attributes[3] = new ConstantU32DefaultAttribute(0u);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof( RemedyInformation_ENUM32 ));
			attributes[5] = new ConstraintAttribute(typeof( EDDEnumValidationRule ));
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "994a743b-4960-0a32-3561-351830524936", "Remedy information", "Remedy information");

			return attributes;
		}
		/// <summary>
		/// The out-of-specification pair for item 3 reuses the item-3 help page and dependency
		/// names; only the dependency types and label identifiers separate it from the other item-3
		/// pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
			attributes[3] = new ConstantU32DefaultAttribute(0u);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof( DeviceStates_ENUM32 ));
			attributes[5] = new ConstraintAttribute(typeof( EDDEnumValidationRule ));
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "093a557c-243a-5453-0974-0d3d0d3201f2", "Diagnostics 3", "Diagnostics 3");

			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
			attributes[3] = new ConstantU32DefaultAttribute(0u);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof( RemedyInformation_ENUM32 ));
			attributes[5] = new ConstraintAttribute(typeof( EDDEnumValidationRule ));
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "994a743b-4960-0a32-3561-351830524936", "Remedy information", "Remedy information");

			return attributes;
		}
		/// <summary>
		/// Item-4 failure builder: it has the same layout as the item-3 failure builder, with every
		/// item number raised from 3 to 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			// These strings name SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1 and
			// SPV_DiagListItem4Union_1, the three item-4 fields declared at the top of this class.
			attributes[2] = new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1");
			attributes[3] = new ConstantU32DefaultAttribute(0u);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof( DeviceStates_ENUM32 ));
			attributes[5] = new ConstraintAttribute(typeof( EDDEnumValidationRule ));
			attributes[6] = new UserLevelValidityAttribute(1);
			// Key DiagnosticsX_4 and text "Diagnostics 4" carry the item number, the same way the
			// item-2 and item-3 labels do.
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1e325142-01a6-acda-ccdd-cbe8cfcad0cf", "Diagnostics 4", "Diagnostics 4");

			return attributes;
		}
		/// <summary>
		/// Last builder: the item-4 _MI variant, listing RemedyInformation_ENUM32 against the same
		/// three item-4 objects as the failure builder above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1");
			attributes[3] = new ConstantU32DefaultAttribute(0u);
			// Only this slot, the dependency type and the label separate this array from the plain
			// item-4 builder's array.
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof( RemedyInformation_ENUM32 ));
			attributes[5] = new ConstraintAttribute(typeof( EDDEnumValidationRule ));
			attributes[6] = new UserLevelValidityAttribute(1);
			// The RemedyInformation key and texts match the other _MI builders, while the
			// identifier string is set separately for each item.
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "994a743c-4960-0a32-3561-351830524936", "Remedy information", "Remedy information");

			return attributes;
		}
	}
}
