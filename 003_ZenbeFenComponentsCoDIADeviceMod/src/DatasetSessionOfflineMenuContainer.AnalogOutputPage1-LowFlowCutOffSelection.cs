/*
 * Builds the decorator attribute sets for a group of offline menu entries of
 * DatasetSessionOfflineMenuContainer, a partial class that derives from
 * ProfibusOfflineSessionBase. Each private static method returns a new six-element array and fills
 * the same slots in the same order: a menu constraint, a menu style, a menu access value, the
 * item-list type for that menu, a localisable label, and a user-level validity rule. The methods
 * share no state and keep no cache, so every call yields fresh attribute instances and the calls
 * can run in any order. Each method is tied by its name prefix to a nested MenuItemsList type,
 * which it passes with typeof; renaming one side means renaming the other.
 */
using CoDIA.Frameworks.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.Utilities;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Common.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.BasicDataObjects.Utilities;
using CoDIA.Extension.PlugIn;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ManagedObjects;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.CommonBindings;
using CoDIA.Extension.Frameworks.DataObjects.Communication.Errors;
using CoDIA.Extension.Frameworks.DataObjects.CommonBindings.Binders;
using CoDIA.Extension.Frameworks.DataObjects.ManagedObjects.Binders;
using CoDIA.Extension.Frameworks.DataObjects.ManagedObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ManagedObjects.Connectors;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Common;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CommonProfibusExpert;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.CommonPA;
using CoDIA.Extension.Frameworks.DataObjects.Communication.Errors.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ManagedObjects.Constraints.ManagedObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Communication;
using CoDIA.Extension.Frameworks.DataObjects.CommonBindings.Binders.CommonParametersBinding;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Communication.Errors;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Communication.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Communication.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles.Errors;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles.Communication;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles.Communication.Requests;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles.Communication.Responses;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles.Communication.Validators;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles.Communication.MethodParameters;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles.CommonBindings.Binders.BaseBinders;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles.CommonBindings.Binders.EnhancedBinders;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles.CommonBindings.Binders.VariantBinders;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusPA.Profiles.CommonBindings.Binders.EnhancedBinders.BLOB;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	#region Public Class

	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Attribute set for the analog output 1-1 page; it follows the same slot layout as every
		/// other method here, so the notes on its lines apply to them all. It uses style value 0x02
		/// and user level 1. Its description string is "Tooling Page #87.1" where most other
		/// entries carry "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_975645466_898577975_1_Attrs() 
		{
			// The array size is fixed at 6 and each slot is written by index, so adding an
			// attribute means raising this size as well, or the new index write throws
			// IndexOutOfRangeException. Slot order is the same in every method, which lets the
			// sets be compared side by side.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds an EDDMenuConstraintAttribute created with no arguments; it is
			// identical in all eighteen methods.
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			// Slot 1 casts a raw number to EnumMenuStyle. Only two values occur in this file: 0x02
			// on the page-style entries (analog output, the three totalizers, process adjustment
			// page, external compensation, switch output, pulse output, frequency output, low flow
			// cut off) and 0x05 on the other eight.
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x02); 
			// Slot 2 casts 0x01 to EnumMenuMethodAccess; every method in this file passes that
			// same value.
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			// Slot 3 binds the menu to its item list by type, not by instance. The typeof target
			// must exist as a type with exactly this name, so the compiler catches a mismatch here
			// rather than at run time.
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_975645466_898577975_1_MenuItemsList)); 
			// Slot 4 is the label: a resource set name, a resource key, an identifier string,
			// fallback text and a description. The key "AnalogOutputXY_LangNeutral_1_1" and the
			// text "Analog output 1-1" are specific to this entry; the resource set
			// "DeviceModelResources" is shared by all eighteen methods.
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_1", "b0819996-9286-7a40-2a2f-0cf341321915", "Analog output 1-1", "Tooling Page #87.1"); 
			// Slot 5 pairs a user level number with the class's static
			// _String_Parameters_LocalUserLevel member, which every method passes unchanged. Here,
			// as in most methods, the level is 1.
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// First of three totalizer setup sets that differ only in the item-list type, the resource
		/// key, the identifier string and the label text. For example, the key runs "TotalizerX_1",
		/// "TotalizerX_2", "TotalizerX_3" and the text "Totalizer 1" to "Totalizer 3". All three
		/// use style 0x02, user level 1 and the description "Tooling Page #42".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x02); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_1_MenuItemsList)); 
			// The identifier string must stay distinct from the other two totalizer labels even
			// though the resource set and description match, since the three entries otherwise
			// share everything but key and text.
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "356e3657-4b55-2af5-e011-b0859ca9cde6", "Totalizer 1", "Tooling Page #42"); 
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Second totalizer set, identical in layout and constants to the first except for its item
		/// list, key "TotalizerX_2", identifier and "Totalizer 2" text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_2_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x02); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_2_MenuItemsList)); 
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "356e3657-4b55-2af5-e011-b1859ca9cde6", "Totalizer 2", "Tooling Page #42"); 
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Third totalizer set; only its item list, key "TotalizerX_3", identifier and "Totalizer
		/// 3" text differ from the first two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_3_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x02); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList)); 
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "356e3657-4b55-2af5-e011-b2859ca9cde6", "Totalizer 3", "Tooling Page #42"); 
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the mainboard module menu, which uses style 0x05 and is the only entry
		/// in this file requiring user level 3 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ModuleMainboard_984944385_2062307054_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x05); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList)); 
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "f2201d27-111f-1beb-fee6-a8d1d9dbc4b2", "Mainboard module", "no description available"); 
			// The first argument here is 3, unlike the value 1 passed by the other seventeen
			// methods, so this entry alone carries a different user-level rule while still reading
			// the same _String_Parameters_LocalUserLevel member.
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attribute set for a process variable adjustment menu with style 0x05 and user level 1.
		/// It shares the resource key "ProcessVariableAdjustment" and the text "Process variable
		/// adjustment" with the next method, but the two use different identifier strings and
		/// different item-list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x05); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)); 
			// Same resource key and text as the adjustment page below; the two entries differ in
			// slot 4 only by the identifier string, so changing the key text here affects both
			// labels.
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "729c7e92-b5e8-c881-b8ce-5d5b77100ff6", "Process variable adjustment", "no description available"); 
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the process adjustment page, with style 0x02 rather than the 0x05 of
		/// the similarly labelled menu above, user level 1, and its own item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x02); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)); 
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a5d9adbd-ccb0-674a-0938-f2110d060847", "Process variable adjustment", "no description available"); 
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the system units menu: style 0x05, access 0x01, user level 1, key
		/// "SystemUnits", and the description "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x05); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)); 
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "44360e1f-282d-4174-a5cf-63d8c6e0de0a", "System units", "no description available"); 
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the external compensation page: style 0x02, user level 1, key
		/// "ExternalCompensation", bound to its own item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x02); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)); 
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "86b1a095-cad7-cdef-0824-fbe01918fb21", "External compensation", "no description available"); 
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attribute set labelled "Switch output" via key "SwitchOutput", although its item list
		/// type carries the StatusOutPageExpert prefix. It uses style 0x02 and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1028647134_1292735780_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x02); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList)); 
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "566e4328-0e29-44f6-f030-8a9e78d9bcfd", "Switch output", "no description available"); 
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the analog inputs menu: style 0x05, user level 1, key "AnalogInputs",
		/// text "Analog inputs".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_1035588947_862378087_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x05); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputsValues_1035588947_862378087_1_MenuItemsList)); 
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "574cf92d-231d-42f6-9dd1-96b6a5dccfe0", "Analog inputs", "no description available"); 
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the communication menu: style 0x05, user level 1, key and text both
		/// "Communication".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1038170593_1121424190_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x05); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList)); 
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "53661929-1d27-34d7-102e-949fb5aadcf3", "Communication", "no description available"); 
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the pulse output page: style 0x02, user level 1, key "PulseOutput". It
		/// is the only entry here whose description is a full sentence, "Page containing the
		/// parameters used in pulse mode", instead of a page tag or "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseOutputPageExpert_1038290239_1292735780_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x02); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList)); 
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "3c6b5e66-2d21-44f8-1046-e397a19f6ef5", "Pulse output", "Page containing the parameters used in pulse mode"); 
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the frequency output page: style 0x02, user level 1, key
		/// "FrequencyOutput", text "Frequency output".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FrequencyOutputPage_1094166644_694201141_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x02); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FrequencyOutputPage_1094166644_694201141_1_MenuItemsList)); 
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "51644233-1b47-0df9-ec3c-0a17d7bcbbda", "Frequency output", "no description available"); 
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the reference values menu: style 0x05, user level 1, key
		/// "ReferenceValues", bound to its own item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValues_1103497829_298270347_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x05); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValues_1103497829_298270347_1_MenuItemsList)); 
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0828f924-1b42-25ea-add8-bddccde7bdc0", "Reference values ", "no description available"); 
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the simulation menu: style 0x05, user level 1, key "SimulationX" with
		/// the text "Simulation".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_1119281749_2062307054_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x05); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList)); 
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "03362127-1c28-c87a-9b9e-c3c4d1e1e2ec", "Simulation", "no description available"); 
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the setup menu: style 0x05, user level 1, key "SetupX" with the text
		/// "Setup", bound to the Offline_Setup item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x05); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList)); 
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "6b988189-785b-872e-5d99-61715b02f821", "Setup", "no description available"); 
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Attribute set for the low flow cut-off selection page: style 0x02, access 0x01, user
		/// level 1, key "LowFlowCutoff" and text "Low flow cut off". It closes the sequence and
		/// follows the same six-slot pattern as every method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(); 
			attributes[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)0x02); 
			attributes[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0x01); 
			attributes[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)); 
			attributes[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "385c2b6c-3d6e-0cfd-e41c-fc10ef009baf", "Low flow cut off", "no description available"); 
			attributes[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
			return attributes;
		}
	}
	#endregion
}
