/*
 * Describes two diagnostic list entries of a device parameter set as data. Six public data object
 * fields hold each entry's timestamp string, its 8-bit enumerated event category and its 32-bit
 * enumerated value. Private static methods each build a fresh array of decorator attributes for
 * one local variant of an entry's value. Each array combines a help page, a dependency type tied
 * by name to one entry's three fields, a zero default, an enumeration type checked by
 * EDDEnumValidationRule, user level 1 and a resource label. Methods ending in _MI_Attrs list
 * RemedyInformation_ENUM32 where their plain counterparts list DeviceStates_ENUM32.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.DataContracting;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{	
		
		#region Nonlocal Data Set Entries

		/// <summary>
		/// Timestamp string of the first entry. Every item-1 method below names it by string in its
		/// DependencyAttribute, so a rename has to be repeated in those strings.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;

		/// <summary>
		/// 32-bit enumerated value of the second entry; the item-2 dependency attributes name it as
		/// their third field.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;

		/// <summary>
		/// 8-bit enumerated event category of the first entry, the second field named in each
		/// item-1 dependency.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;

		/// <summary>
		/// Timestamp string of the second entry, the first field named in each item-2 dependency.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;

		/// <summary>
		/// 32-bit enumerated value of the first entry; the item-1 help pages are also named after
		/// this field.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;

		/// <summary>
		/// 8-bit enumerated event category of the second entry, the second field named in each
		/// item-2 dependency.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;

		#endregion

		#region Local Data Set Entries

		/// <summary>
		/// Builds the attribute set for the Failure variant of item 1's value. Its
		/// DependencyAttribute binds Failure_DiagListItem1Union_Local_DiagnosisDep to the three
		/// item-1 fields through plain strings, which the compiler does not check against the field
		/// names. The value defaults to 0, and EDDEnumValidationRule restricts it to
		/// DeviceStates_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
		{
			// A new array is created on every call, so a caller that modifies the returned array
			// does not change what later calls return.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem1Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute( typeof(Failure_DiagListItem1Union_Local_DiagnosisDep) , ("SPV_DiagItem1Timestamp_1"),("SPV_DiagItem1EventCategory_1"),("SPV_DiagListItem1Union_1") ),
				new ConstantU32DefaultAttribute( unchecked((uint)0 ) ),
				new ConstantEDDEnumeratedListAttribute( typeof(DeviceStates_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_1" , "1e32513f-01a6-acda-ccda-cbe8cfcad0cf", "Diagnostics 1", "Diagnostics 1") };
			return attrs;
		}

		/// <summary>
		/// Same layout as the Failure method above, except for the dependency type, the enumeration
		/// RemedyInformation_ENUM32 and the label key RemedyInformation. This label id string
		/// recurs unchanged in all four item-1 _MI_ methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem1Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute( typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep) , ("SPV_DiagItem1Timestamp_1"),("SPV_DiagItem1EventCategory_1"),("SPV_DiagListItem1Union_1") ),
				new ConstantU32DefaultAttribute( unchecked((uint)0 ) ),
				new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation" , "994a7439-4960-0a32-3561-351830524936", "Remedy information", "Remedy information") };
			return attrs;
		}

		/// <summary>
		/// Maintenance variant of item 1, identical to the Failure one except for its dependency
		/// type and label id string. A change to the shared settings has to be repeated in each of
		/// these methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
		{
			// ConstantU32DefaultAttribute gets unchecked((uint)0), which is simply 0u; the cast of
			// this constant cannot overflow, so unchecked has no effect here.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem1Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute( typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep) , ("SPV_DiagItem1Timestamp_1"),("SPV_DiagItem1EventCategory_1"),("SPV_DiagListItem1Union_1") ),
				new ConstantU32DefaultAttribute( unchecked((uint)0 ) ),
				new ConstantEDDEnumeratedListAttribute( typeof(DeviceStates_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_1" , "3346665d-4719-2012-e0e9-b3e2c3a9b6ee", "Diagnostics 1", "Diagnostics 1") };
			return attrs;
		}

		/// <summary>
		/// Maintenance counterpart with RemedyInformation_ENUM32; only its dependency type differs
		/// from the other item-1 _MI_ methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem1Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute( typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep) , ("SPV_DiagItem1Timestamp_1"),("SPV_DiagItem1EventCategory_1"),("SPV_DiagListItem1Union_1") ),
				new ConstantU32DefaultAttribute( unchecked((uint)0 ) ),
				new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation" , "994a7439-4960-0a32-3561-351830524936", "Remedy information", "Remedy information") };
			return attrs;
		}

		/// <summary>
		/// Check variant of item 1, bound to Check_DiagListItem1Union_Local_DiagnosisDep with the
		/// same three field names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
		{
			// The label key DiagnosticsX_1 and the text "Diagnostics 1" match the other plain
			// item-1 methods; only the id string differs between them.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem1Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute( typeof(Check_DiagListItem1Union_Local_DiagnosisDep) , ("SPV_DiagItem1Timestamp_1"),("SPV_DiagItem1EventCategory_1"),("SPV_DiagListItem1Union_1") ),
				new ConstantU32DefaultAttribute( unchecked((uint)0 ) ),
				new ConstantEDDEnumeratedListAttribute( typeof(DeviceStates_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_1" , "232406e1-d8c9-c9a0-b816-d1cdd4c6b6bf", "Diagnostics 1", "Diagnostics 1") };
			return attrs;
		}

		/// <summary>
		/// Check counterpart listing RemedyInformation_ENUM32, with the same label as the other
		/// item-1 _MI_ methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem1Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute( typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep) , ("SPV_DiagItem1Timestamp_1"),("SPV_DiagItem1EventCategory_1"),("SPV_DiagListItem1Union_1") ),
				new ConstantU32DefaultAttribute( unchecked((uint)0 ) ),
				new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation" , "994a7439-4960-0a32-3561-351830524936", "Remedy information", "Remedy information") };
			return attrs;
		}

		/// <summary>
		/// Out_Of_Specification variant of item 1, using the same DeviceStates_ENUM32 list and zero
		/// default as the other plain item-1 methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem1Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute( typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep) , ("SPV_DiagItem1Timestamp_1"),("SPV_DiagItem1EventCategory_1"),("SPV_DiagListItem1Union_1") ),
				new ConstantU32DefaultAttribute( unchecked((uint)0 ) ),
				new ConstantEDDEnumeratedListAttribute( typeof(DeviceStates_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_1" , "093a557c-223a-5453-0974-0d3d0d32fef2", "Diagnostics 1", "Diagnostics 1") };
			return attrs;
		}

		/// <summary>
		/// Out_Of_Specification counterpart with RemedyInformation_ENUM32; it is the last of the
		/// item-1 methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem1Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute( typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep) , ("SPV_DiagItem1Timestamp_1"),("SPV_DiagItem1EventCategory_1"),("SPV_DiagListItem1Union_1") ),
				new ConstantU32DefaultAttribute( unchecked((uint)0 ) ),
				new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation" , "994a7439-4960-0a32-3561-351830524936", "Remedy information", "Remedy information") };
			return attrs;
		}

		/// <summary>
		/// First of the item-2 methods. Its dependencies name SPV_DiagItem2Timestamp_1,
		/// SPV_DiagItem2EventCategory_1 and SPV_DiagListItem2Union_1, and its label switches to
		/// DiagnosticsX_2 and "Diagnostics 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
		{
			// The help page for item 2 is SPV_DiagListItem2Union_1_1.html, matching the item-2
			// field name instead of the item-1 one.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute( typeof(Failure_DiagListItem2Union_Local_DiagnosisDep) , ("SPV_DiagItem2Timestamp_1"),("SPV_DiagItem2EventCategory_1"),("SPV_DiagListItem2Union_1") ),
				new ConstantU32DefaultAttribute( unchecked((uint)0 ) ),
				new ConstantEDDEnumeratedListAttribute( typeof(DeviceStates_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_2" , "1e325140-01a6-acda-ccdb-cbe8cfcad0cf", "Diagnostics 2", "Diagnostics 2") };
			return attrs;
		}

		/// <summary>
		/// Failure counterpart for item 2 with RemedyInformation_ENUM32. Its label id string is
		/// shared with Maintenance_DiagListItem2Union_Local_MI_Attrs and differs from the one in
		/// the item-1 _MI_ methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute( typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep) , ("SPV_DiagItem2Timestamp_1"),("SPV_DiagItem2EventCategory_1"),("SPV_DiagListItem2Union_1") ),
				new ConstantU32DefaultAttribute( unchecked((uint)0 ) ),
				new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation" , "994a743a-4960-0a32-3561-351830524936", "Remedy information", "Remedy information") };
			return attrs;
		}

		/// <summary>
		/// Maintenance variant of item 2, bound to
		/// Maintenance_DiagListItem2Union_Local_DiagnosisDep over the item-2 fields.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute( typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep) , ("SPV_DiagItem2Timestamp_1"),("SPV_DiagItem2EventCategory_1"),("SPV_DiagListItem2Union_1") ),
				new ConstantU32DefaultAttribute( unchecked((uint)0 ) ),
				new ConstantEDDEnumeratedListAttribute( typeof(DeviceStates_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_2" , "3346665d-4719-2013-e0e9-b3e2c3aab6ee", "Diagnostics 2", "Diagnostics 2") };
			return attrs;
		}

		/// <summary>
		/// Maintenance counterpart for item 2; apart from its dependency type, it matches the
		/// Failure one for item 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute( typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep) , ("SPV_DiagItem2Timestamp_1"),("SPV_DiagItem2EventCategory_1"),("SPV_DiagListItem2Union_1") ),
				new ConstantU32DefaultAttribute( unchecked((uint)0 ) ),
				new ConstantEDDEnumeratedListAttribute( typeof(RemedyInformation_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation" , "994a743a-4960-0a32-3561-351830524936", "Remedy information", "Remedy information") };
			return attrs;
		}

		/// <summary>
		/// Check variant of item 2, using DeviceStates_ENUM32 and the DiagnosticsX_2 label with its
		/// own id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
		{
			// Like every method here, it passes true then false to DeviceReadableWritableAttribute
			// and 1 to UserLevelValidityAttribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute( typeof(Check_DiagListItem2Union_Local_DiagnosisDep) , ("SPV_DiagItem2Timestamp_1"),("SPV_DiagItem2EventCategory_1"),("SPV_DiagListItem2Union_1") ),
				new ConstantU32DefaultAttribute( unchecked((uint)0 ) ),
				new ConstantEDDEnumeratedListAttribute( typeof(DeviceStates_ENUM32) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new UserLevelValidityAttribute( 1 ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_2" , "232506e1-d8c9-c9a1-b816-d1cdd4c6b6bf", "Diagnostics 2", "Diagnostics 2") };
			// The array is returned without being cached, so each call allocates a new one.
			return attrs;
		}

		#endregion
	}
}
