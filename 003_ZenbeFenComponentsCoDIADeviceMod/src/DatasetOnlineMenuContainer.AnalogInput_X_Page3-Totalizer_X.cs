/*
 * Supplies, for one part of a partial Profibus online session class, the decorator-attribute sets
 * that describe device menus: analog input pages, zero point adjustment, output, event level,
 * display and totalizer. Each private static method builds and returns a new array on every call,
 * so callers share no array instance and no state passes between calls. Every array has the same
 * six kinds of entry: a menu constraint marker, a menu style, read access, a value list pointing
 * at the type that holds the menu's items, a resource-backed label, and a user-level validity tied
 * to _String_Parameters_LocalUserLevel. None of the methods take arguments or branch, so each
 * result depends only on the literals written in it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
	// Dataset Online MenuDescriptor: 'DatasetOnlineMenuContainer'
	public partial class DatasetOnlineMenuContainer: ProfibusOnlineSessionBase {
	
		
		// Menu 'AnalogInputXY_LangNeutral_1_3'
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_1_Attrs()
		{
		     // Returns a fresh six-entry array for the first of six page-3 analog-input menus,
		     // drawn as a simple menu with read access and with its items taken from the matching
		     // _1_MenuItemsList type. The label arguments are, in order, the resource set, the key
		     // (which matches the menu name in the comment above), an identifier string, the
		     // visible text and a description; the user-level entry passes 1 together with the
		     // class member _String_Parameters_LocalUserLevel.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_3", "a7729180-9962-7c33-ec04-0e0531f1443e", "Analog input 1-3", "Tooling Page #85.3"),
		       			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		}
		
		// Menu 'AnalogInputXY_LangNeutral_2_3'
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_2_Attrs()
		{
		     // Same layout as the first page-3 analog-input menu; only the index 2 changes, in the
		     // method name, the item list type, the resource key, the text 'Analog input 2-3' and
		     // the second segment of the identifier (9963). When copying a block, keep all five of
		     // these in step so the label and the items describe the same menu.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_2_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_3", "a7729180-9963-7c33-ec04-0e0531f1443e", "Analog input 2-3", "Tooling Page #85.3"),
		       			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		}
		
		// Menu 'AnalogInputXY_LangNeutral_3_3'
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_3_Attrs()
		{
		     // Third of the six page-3 analog-input menus; its identifier segment is 9964, one
		     // above the previous menu's 9963, which keeps each identifier distinct.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_3", "a7729180-9964-7c33-ec04-0e0531f1443e", "Analog input 3-3", "Tooling Page #85.3"),
		       			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		}
		
		// Menu 'AnalogInputXY_LangNeutral_4_3'
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_4_Attrs()
		{
		     // Fourth page-3 analog-input menu, with identifier segment 9965 and text 'Analog
		     // input 4-3'; all other entries match the first menu's.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_4_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_3", "a7729180-9965-7c33-ec04-0e0531f1443e", "Analog input 4-3", "Tooling Page #85.3"),
		       			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		}
		
		// Menu 'AnalogInputXY_LangNeutral_5_3'
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_5_Attrs()
		{
		     // Fifth page-3 analog-input menu; identifier segment 9966, item list type suffixed
		     // _5, otherwise identical to the others in this group.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_5_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_3", "a7729180-9966-7c33-ec04-0e0531f1443e", "Analog input 5-3", "Tooling Page #85.3"),
		       			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		}
		
		// Menu 'AnalogInputXY_LangNeutral_6_3'
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_6_Attrs()
		{
		     // Last of the six page-3 analog-input menus, closing the identifier run at 9967; its
		     // description 'Tooling Page #85.3' is shared by all six.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_6_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_3", "a7729180-9967-7c33-ec04-0e0531f1443e", "Analog input 6-3", "Tooling Page #85.3"),
		       			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		}
		
		// Menu 'ZeroPointAdjustment'
		private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs()
		{
		     // Differs from the analog-input menus in two places: the style is CommandMenu instead
		     // of SimpleMenu, and the user-level validity passes 2 instead of 1, the only menu
		     // here that does so. Its description is the literal 'no description available' rather
		     // than a tooling page reference.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "6369a668-8f9e-6b73-7faf-99bdb33b377a", "Zero point adjustment", "no description available"),
		       			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		};
		}
		
		// Menu 'OutputX'
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
		{
		     // Simple read-access menu keyed 'OutputX' with visible text 'Output', using user
		     // level 1 like most menus in this part of the class.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "OutputX", "2164721a-5627-1992-a1a0-9aa79090bce8", "Output", "no description available"),
		       			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		}
		
		// Menu 'EventLevel'
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
		{
		     // The resource key is 'EventLevel' while the visible text is 'Diagnostic behavior',
		     // so searching the code for the displayed wording will not find this menu; search by
		     // key or by method name instead.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1c22095c-1760-5811-4114-f01bfdf1b7be", "Diagnostic behavior", "no description available"),
		       			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		}
		
		// Menu 'DisplayX_1'
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs()
		{
		     // Simple menu for the first display, with description 'Tooling Page #50.1'; the key
		     // carries the suffix _1 even though no other display menu is defined in this part of
		     // the class.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1461476723_203433788_1_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a7b6bdfa-b4df-f2cf-9be8-998d8c433b6b", "Display 1", "Tooling Page #50.1"),
		       			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		}
		
		// Menu 'AnalogInputX_LangNeutral_1'
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs()
		{
		     // First of six analog-input setup-page menus, all described as 'Tooling Page #38'.
		     // Their identifiers differ only in the fourth segment, which counts in hexadecimal:
		     // 5d5f here, then 5d60, 5d61 and on to 5d64, so the step from the first to the second
		     // menu rolls over from f to 0.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "659fb9b2-d190-7082-5d5f-fae1f1cc1b64", "Analog input 1", "Tooling Page #38"),
		       			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		}
		
		// Menu 'AnalogInputX_LangNeutral_2'
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs()
		{
		     // Second setup-page analog-input menu; identifier segment 5d60 follows 5d5f by
		     // hexadecimal carry, not by a change in any other digit.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1462247690_1890891317_2_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "659fb9b2-d190-7082-5d60-fae1f1cc1b64", "Analog input 2", "Tooling Page #38"),
		       			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		}
		
		// Menu 'AnalogInputX_LangNeutral_3'
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs()
		{
		     // Third setup-page analog-input menu, identifier segment 5d61, items from the
		     // _3_MenuItemsList type.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1462247690_1890891317_3_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "659fb9b2-d190-7082-5d61-fae1f1cc1b64", "Analog input 3", "Tooling Page #38"),
		       			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		}
		
		// Menu 'AnalogInputX_LangNeutral_4'
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs()
		{
		     // Fourth setup-page analog-input menu, identifier segment 5d62 and text 'Analog input
		     // 4'.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1462247690_1890891317_4_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "659fb9b2-d190-7082-5d62-fae1f1cc1b64", "Analog input 4", "Tooling Page #38"),
		       			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		}
		
		// Menu 'AnalogInputX_LangNeutral_5'
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_5_Attrs()
		{
		     // Fifth setup-page analog-input menu, identifier segment 5d63; otherwise identical to
		     // the rest of the group.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1462247690_1890891317_5_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "659fb9b2-d190-7082-5d63-fae1f1cc1b64", "Analog input 5", "Tooling Page #38"),
		       			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		}
		
		// Menu 'AnalogInputX_LangNeutral_6'
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1462247690_1890891317_6_Attrs()
		{
		     // Sixth and last setup-page analog-input menu, ending the identifier run at 5d64.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1462247690_1890891317_6_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "659fb9b2-d190-7082-5d64-fae1f1cc1b64", "Analog input 6", "Tooling Page #38"),
		       			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		}
		
		// Menu 'TotalizerX_1'
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_1490969537_882533553_1_Attrs()
		{
		     // Uses CommandMenu style like the zero point adjustment menu but keeps user level 1,
		     // so style and user level are set independently for each menu. The key 'TotalizerX_1'
		     // and the text 'Totalizer 1' both carry the index 1.
		     return new DataObjectDecoratorAttributeBase[] {
		       			new EDDMenuConstraintAttribute(),
		       			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CommandMenu),
		       			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		       			new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_1490969537_882533553_1_MenuItemsList)),
		       			new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "96b1ecf0-f4fb-d8be-c6da-8ba98780726e", "Totalizer 1", "no description available"),
		       			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
		}
	}
}
