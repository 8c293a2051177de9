/*
 * Builds the attribute sets that describe menus of the online device model in this partial class,
 * one private static factory per menu. Each factory allocates a new array of decorator attributes
 * and fills it in a fixed order. The constraint marker comes first, then a menu style, read
 * access, the type that lists the menu's items, a resource-backed label, and, in all but one
 * factory, a user-level validity check tied to the shared _String_Parameters_LocalUserLevel value.
 * Two menus build their item list dynamically and add a dependency on a named parameter; the rest
 * use a constant item list. Warning 1591 (missing XML documentation) stays off until the matching
 * restore after the namespace.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
	{
		#region Menu related constructors

		/// <summary>
		/// Attribute set for the Heartbeat menu. It has seven slots because it carries a dependency
		/// in addition to the usual six attributes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_478766851_474721937_1_Attrs()
		{
			// The array is sized exactly to the number of assignments below. Adding an attribute
			// without growing the size throws IndexOutOfRangeException. Growing the size without
			// filling the new slot leaves a null entry in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Every factory in this file puts EDDMenuConstraintAttribute at index 0, so code that
			// reads the first slot finds the same kind of attribute in each set.
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ValueSpecific is the style here. SystemUnitsExpert, AmpSettings, Display,
			// SensProperties and HeartbeatMonitoringResult use it too, Record uses Group, and the
			// remaining factories use Sequential.
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueSpecific);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// A dynamic value list is used instead of the constant one the other menus mostly use.
			// Two bool arrays are passed, each of length four with every entry false. The Display
			// factory passes arrays of length one, so the length differs from menu to menu and
			// must be kept in step with the list type named here.
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_478766851_474721937_1_MenuItemsList), new bool[4]{false,false,false,false}, new bool[4]{false,false,false,false});
			// Pairs the GlobalDep type with the parameter path
			// "Parameters.STD_SWOptionActiveOverview_1". Only the two factories with a dynamic
			// value list add a DependencyAttribute, and each names exactly one parameter path.
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_HeartbeatExpert_478766851_474721937_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"});
			// The label arguments are the DeviceModelResources set, the key "Heartbeat", an
			// identifier string, the text "Heartbeat" and a description. Each factory passes its
			// own identifier string, even where two menus share a key.
			temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "a9b8b7c0-b4c0-6ab3-d1ee-d2edbb7b9cce", "Heartbeat", "no description available");
			// The first argument is 2 for this menu. Every factory with this attribute passes the
			// same static _String_Parameters_LocalUserLevel as the second argument, so all these
			// checks read one shared setting.
			temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			// A new array is returned on each call, so a caller that changes its copy does not
			// affect the attributes another caller gets.
			return temp;
		}
		/// <summary>
		/// Attribute set for a totalizer menu. It follows the common six-slot shape: constraint,
		/// Sequential style, read access, constant item list, label and user-level check.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_482605400_72672684_1_Attrs()
		{
			// Six slots match the six assignments. This method has no dependency slot because its
			// value list is constant.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequential);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// ConstantEDDMenuValueListAttribute takes only the item-list type, unlike the dynamic
			// variant, which also takes two bool arrays.
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_482605400_72672684_1_MenuItemsList));
			// The key "TotalizerX" is shared with the OperationTotPage factory. Only the
			// identifier string tells the two labels apart.
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "30582a41-14be-6b6e-accc-b2cbddb2d00d", "Totalizer", "no description available");
			// The level is 1, the value used by most menus in this file.
			temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Attribute set for the Operation menu, with the same six-slot Sequential layout as the
		/// totalizer factory above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationPage_501753373_913075955_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequential);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_501753373_913075955_1_MenuItemsList));
			// The label key is "OperationX" with the text "Operation" and the default description.
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "a7accdc0-eed2-86b9-d5ee-c1a79a8a9761", "Operation", "no description available");
			temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Attribute set for a system units menu. It has the six-slot layout but uses the
		/// ValueSpecific style rather than Sequential.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_502244147_1113231527_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style is the only attribute that sets this factory apart from the
			// SystemUnitsPage factory at the end of the file, which uses Sequential.
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueSpecific);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_502244147_1113231527_1_MenuItemsList));
			// The key "SystemUnits" also appears in the SystemUnitsPage factory. The identifier
			// strings differ, so the two labels can be told apart only by that argument.
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "fa172e1e-35af-6f98-7800-b1e3dfd5dcd6", "System units", "no description available");
			temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Attribute set for the "Display 1" menu, using the six-slot Sequential layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_1_508617256_705800689_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequential);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_508617256_705800689_1_MenuItemsList));
			// This label's description argument is "Tooling Page #28.1" instead of "no description
			// available". The key "DisplayX_1" gives it a separate entry from the plain "DisplayX"
			// menus.
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "cfc2ee0f-efb2-86a3-84bc-57352a144071", "Display 1", "Tooling Page #28.1");
			temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Attribute set for the Settings menu. It is the only factory that adds
		/// NotPrintableAttribute, so it needs seven slots and every later index moves up by one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpSettings_518536447_2008152965_1_Attrs()
		{
			// Seven slots: the six usual attributes plus NotPrintable at index 1. Inserting
			// another attribute here means renumbering every following index as well as growing
			// the size.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// NotPrintableAttribute sits directly after the constraint. Order matters only for
			// code that reads the array by position. Nothing in this file depends on it.
			temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueSpecific);
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The item list is constant, so this menu has no dependency attribute even though it
			// has seven slots.
			temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_518536447_2008152965_1_MenuItemsList));
			temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "8cadcdf5-dce8-a1da-c4c8-85a8320c4167", "Settings", "no description available");
			// The level is 4, the highest value passed to UserLevelValidityAttribute in this file.
			// SensProperties uses 3, the two heartbeat menus use 2, and the rest use 1.
			temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Attribute set for a Display menu with a dynamic item list. It follows the same
		/// seven-slot layout as the Heartbeat factory: ValueSpecific style, dynamic list,
		/// dependency, label and user-level check.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_518804501_140488843_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueSpecific);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Here the two bool arrays each hold a single false entry, compared with four entries
			// in the Heartbeat factory.
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Display_518804501_140488843_1_MenuItemsList), new bool[1]{false}, new bool[1]{false});
			// The dependency names the single parameter path "Parameters.MDI_ModuleAvailable_4"
			// and pairs it with the matching GlobalDep type for this menu's item list.
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Display_518804501_140488843_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"});
			// The key "DisplayX" is shared with the DisplayPage factory. Each passes a different
			// identifier string.
			temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d9f1f508-e0bf-5223-3060-263d2e11677c", "Display", "no description available");
			temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Attribute set for the Properties menu, using the six-slot ValueSpecific layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensProperties_535528731_1113231527_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueSpecific);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_535528731_1113231527_1_MenuItemsList));
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "1995c7c6-c2b1-97b7-d7fc-d1c99d929ecb", "Properties", "no description available");
			// The level is 3, which this file passes only for this menu.
			temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Attribute set for a second totalizer menu, using the six-slot Sequential layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationTotPage_544020778_913075955_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequential);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_544020778_913075955_1_MenuItemsList));
			// This label reuses the key "TotalizerX" and the text "Totalizer" from the
			// TotalizersExpertPage factory. Only the identifier string differs, so changing the
			// shared resource entry changes both menus' labels.
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "18fbcfc0-c8b8-4fc1-c4e7-c3cdcbb1c2c0", "Totalizer", "no description available");
			temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Attribute set for the process value simulation menu, using the six-slot Sequential
		/// layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_554432360_214681273_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequential);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_554432360_214681273_1_MenuItemsList));
			// The label text is passed exactly as written, including its final character. Callers
			// that compare it against other strings receive this literal value.
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "a784c63c-111a-d6e5-0b1e-f31843f93d7d", "Process value simulation ", "no description available");
			temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Attribute set for a display page, using the six-slot Sequential layout with a constant
		/// item list. This sets it apart from the dynamic Display factory that shares its label
		/// key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage_567455165_518804501_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequential);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_567455165_518804501_1_MenuItemsList));
			// The key "DisplayX" and the text "Display" match the Display factory. The identifier
			// string is the only argument that differs.
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a0afe4df-d9e9-9dc4-bcd6-773d320e3c6d", "Display", "no description available");
			temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Attribute set for the Diagnostics menu, using the six-slot Sequential layout and user
		/// level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_570689384_474721937_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequential);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_570689384_474721937_1_MenuItemsList));
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3654623d-401c-c30c-cad9-91a1cb96c1e8", "Diagnostics", "no description available");
			temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Attribute set for the "Device information 1" menu, using the six-slot Sequential layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_594806017_128587907_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequential);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_594806017_128587907_1_MenuItemsList));
			// Like the "Display 1" label, this one passes a tooling-page description rather than
			// the default text, and it uses the suffixed key "DeviceInformationX_1".
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0e202e06-331c-04f5-1b65-ed99be58a4d9", "Device information 1", "Tooling Page #36.1");
			temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Attribute set for the extended order code record. It is the only factory with five
		/// slots, because it has no UserLevelValidityAttribute at all.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_Attrs()
		{
			// Five slots match the five assignments below. Adding a user-level check here means
			// growing the size to six and writing index 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Group is the style here, used only by this factory in the file.
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_MenuItemsList));
			// The label text contains "@1" and the description is "Record". Both are passed
			// through unchanged.
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0b245c2c-013e-e80a-e2e7-a7bd8dc496ea", "Extended order code @1", "Record");
			// Without a user-level attribute in the returned array, no user-level validity check
			// is attached to this menu.
			return temp;
		}
		/// <summary>
		/// Attribute set for the monitoring results menu, using the six-slot ValueSpecific layout
		/// with a constant item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_616407327_1740385991_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueSpecific);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_616407327_1740385991_1_MenuItemsList));
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "6bbe476c-5c67-e603-142f-010ff7f40d3b", "Monitoring results", "no description available");
			// The level is 2, the same value the Heartbeat factory passes.
			temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Attribute set for the electrode cleaning circuit menu, using the six-slot Sequential
		/// layout and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_623019694_678191562_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequential);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_623019694_678191562_1_MenuItemsList));
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "71b7b8aa-c7c2-5aa6-7099-f9e20edce438", "Electrode cleaning circuit", "no description available");
			temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return temp;
		}
		/// <summary>
		/// Attribute set for a second system units menu. It matches the SystemUnitsExpert factory
		/// except for its Sequential style, its item-list type and its label identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_629032730_1618384000_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Sequential here, where SystemUnitsExpert uses ValueSpecific, so the two menus are
			// styled differently even though they share a label key.
			temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequential);
			temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_629032730_1618384000_1_MenuItemsList));
			// The key "SystemUnits" and the text "System units" repeat those in the
			// SystemUnitsExpert factory. Editing that resource entry changes both labels.
			temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "161f3dab-beae-6ac5-9f03-c8debe8ba3d7", "System units", "no description available");
			temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Like every factory here, this method builds and returns a new array on each call and
			// keeps no cached copy.
			return temp;
		}
		#endregion
	}
}
#pragma warning restore 1591
