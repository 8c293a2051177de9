/*
 * Builds the attribute arrays that describe the online menus of one device model, with one private
 * static factory per menu, all in the partial class DatasetMasterOnlineMenuContainer. Each factory
 * returns a new array that combines a menu constraint, a display style, read access, a nested
 * MenuItemsList type that supplies the entries, a resource-backed label and, for submenu pages, a
 * user-level rule checked against _String_Parameters_LocalUserLevel. Most pages come in _1 and _2
 * pairs whose arrays match except for the item-list type and the label key, identifier and text.
 * Each "Record" factory pairs with a page and omits the user-level rule.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UIC;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// 
	    ///  Type SubmenuRef
	    ///  Name Online_VoltagesPage_36157234_1973923225_1
	    ///  ID 36157234
	    ///  GlobalTag VoltagesPage
	    ///  LocalTag VoltagesPage
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_VoltagesPage_36157234_1973923225_1_Attrs()
		{
			// The Voltages page is one of only two menus here that carry NotPrintableAttribute,
			// and one of two gated at UserLevelService rather than UserLevelStandard. Its entries
			// come from the nested Online_VoltagesPage_..._MenuItemsList type. Changing that type
			// changes what the page shows, while its style, access and label stay as written. Each
			// call returns a fresh array, so a caller that edits the result does not affect later
			// calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				// system defined attributes
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntegratedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_VoltagesPage_36157234_1973923225_1_MenuItemsList)),

				// user configurable attributes
				new ConstantLabelAttribute("DeviceModelResources", "Voltages", "a7a5bdbc-f2af-a7c5-d5e8-86a3a4234763", "Voltages", "no description available"),
				new UserLevelValidityAttribute((int)EnumUserLevels.UserLevelService, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// 
	    ///  Type SubmenuRef
	    ///  Name Online_SystemUnitsExpert_38484365_1667704006_1
	    ///  ID 38484365
	    ///  GlobalTag SystemUnitsExpert
	    ///  LocalTag SystemUnitsExpert
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_38484365_1667704006_1_Attrs()
		{
			// This page differs from the Voltages page in three ways: it uses the IntegratedGroup
			// style instead of IntegratedMenu, it has no NotPrintableAttribute, and it is gated at
			// UserLevelStandard. The label key "SystemUnits" and its default text "System units"
			// are separate arguments. Renaming one does not change the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				// system defined attributes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntegratedGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_38484365_1667704006_1_MenuItemsList)),

				// user configurable attributes
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "001c3223-32a6-7b95-7700-b1e3dfd5dcd6", "System units", "no description available"),
				new UserLevelValidityAttribute((int)EnumUserLevels.UserLevelStandard, _String_Parameters_LocalUserLevel),

			};
		}

		/// <summary>
		/// 
	    ///  Type SubmenuRef
	    ///  Name Online_AnalogInput_X_Page5_44681005_1487396856_1
	    ///  ID 44681005
	    ///  GlobalTag AnalogInput_X_Page5
	    ///  LocalTag AnalogInput_X_Page5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_1_Attrs()
		{
			// This is the first of the analog-input page pair. It and the _2 factory below share
			// the style, access and user level, and both use "Tooling Page #85.5" as the
			// description. They differ in the nested item-list type, the label key suffix _1_5
			// versus _2_5, the label identifier and the shown text "Analog input 1-5" versus
			// "2-5".
			return new DataObjectDecoratorAttributeBase[]
			{
				// system defined attributes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntegratedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList)),

				// user configurable attributes
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_5", "b08e7b73-a281-2b54-2215-cf160b18222d", "Analog input 1-5", "Tooling Page #85.5"),
				new UserLevelValidityAttribute((int)EnumUserLevels.UserLevelStandard,_String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Online_Record_Simulate_1417350907_44681005_1 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_1_Attrs()
		{
			// A Recorder-style menu labelled "Simulate", listed right after the analog-input page
			// with the same 44681005 number in its name. Like every Record factory in this class,
			// it has no UserLevelValidityAttribute and no "user configurable" section. Any gating
			// by user level therefore has to come from somewhere other than this array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Recorder),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources"  , "Simulate" , "f2fca67f-587f-4f48-2d7d-15455e486979" , "Simulate", "Record"),
			};
		}

		/// <summary>
		/// 
	    ///  Type SubmenuRef
	    ///  Name Online_AnalogInput_X_Page5_44681005_1487396856_2
	    ///  ID 44681005
	    ///  GlobalTag AnalogInput_X_Page5
	    ///  LocalTag AnalogInput_X_Page5
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_2_Attrs()
		{
			// This is the second member of the analog-input pair. Keep its entries aligned with
			// the _1 factory above: if an attribute is added or removed there, it is needed here
			// as well, or the two pages will behave differently. Only the item-list type, label
			// key, identifier and the text "Analog input 2-5" should differ.
			return new DataObjectDecoratorAttributeBase[]
			{
				// system defined attributes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntegratedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList)),

				// user configurable attributes
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_5", "b08e7b73-a281-2c54-2215-cf160b18222d", "Analog input 2-5", "Tooling Page #85.5"),
				new UserLevelValidityAttribute((int)EnumUserLevels.UserLevelStandard,_String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Online_Record_Simulate_1417350907_44681005_2 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_2_Attrs()
		{
			// This is the twin of the first Simulate recorder. It keeps the same key "Simulate"
			// and texts, but it has its own item-list type and a label identifier that differs
			// from the _1 version. A copied factory should get its own identifier rather than
			// reuse a sibling's.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Recorder),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources"  , "Simulate" , "f2fca67f-587f-4f48-2e7d-15455e486979" , "Simulate", "Record"),
			};
		}

		/// <summary>
		/// 
	    ///  Type SubmenuRef
	    ///  Name Online_DisplayPage1_47778436_1611940557_1
	    ///  ID 47778436
	    ///  GlobalTag DisplayPage1
	    ///  LocalTag DisplayPage1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_47778436_1611940557_1_Attrs()
		{
			// The Display 1 page exists only once, with no _2 twin and no paired Record factory.
			// Its label description is "Tooling Page #50.1". Otherwise it uses the same standard
			// pattern as the other pages: IntegratedMenu style, Read access and UserLevelStandard.
			return new DataObjectDecoratorAttributeBase[]
			{
				// system defined attributes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntegratedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_47778436_1611940557_1_MenuItemsList)),

				// user configurable attributes
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a0b3bad2-cfae-a7ca-9df3-80b4836e726c", "Display 1", "Tooling Page #50.1"),
				new UserLevelValidityAttribute((int)EnumUserLevels.UserLevelStandard,_String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// 
	    ///  Type SubmenuRef
	    ///  Name Online_DigitalInputPage1_50369217_1824350369_1
	    ///  ID 50369217
	    ///  GlobalTag DigitalInputPage1
	    ///  LocalTag DigitalInputPage1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_1_Attrs()
		{
			// This is the first discrete-input page, labelled "Discrete input 1-1" under the key
			// DiscreteInputXY_LangNeutral_1_1. It has the same structure as the analog-input
			// pages. Its item-list type and label are the parts that tie it to input channel 1
			// rather than 2.
			return new DataObjectDecoratorAttributeBase[]
			{
				// system defined attributes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntegratedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_1_MenuItemsList)),

				// user configurable attributes
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1_1", "8b927591-7b7c-2055-3437-df3741d92828", "Discrete input 1-1", "Tooling Page #86.1"),
				new UserLevelValidityAttribute((int)EnumUserLevels.UserLevelStandard,_String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Online_Record_ModeBlk_1015382986_50369217_1 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_1_Attrs()
		{
			// The block-mode recorder for the first discrete-input page, sharing the 50369217
			// number with it. Its label uses the key "ModeBlkLabel" with the default text "Block
			// Mode". The same key and text appear in the three other ModeBlk factories, which
			// differ only in item-list type and identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Recorder),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources"  , "ModeBlkLabel" , "d0eff8ba-cf76-491a-5b6b-34405615697d" , "Block Mode", "Record"),
			};
		}

		/// <summary>
		/// 
	    ///  Type SubmenuRef
	    ///  Name Online_DigitalInputPage1_50369217_1824350369_2
	    ///  ID 50369217
	    ///  GlobalTag DigitalInputPage1
	    ///  LocalTag DigitalInputPage1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_2_Attrs()
		{
			// This is the discrete-input page for channel 2. Its label key ends in _2_1 and its
			// text is "Discrete input 2-1". The rest of the array matches the _1 factory entry for
			// entry, including the "Tooling Page #86.1" description.
			return new DataObjectDecoratorAttributeBase[]
			{
				// system defined attributes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntegratedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_2_MenuItemsList)),

				// user configurable attributes
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_1", "8b927591-7b7c-2155-3437-df3741d92828", "Discrete input 2-1", "Tooling Page #86.1"),
				new UserLevelValidityAttribute((int)EnumUserLevels.UserLevelStandard,_String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Online_Record_ModeBlk_1015382986_50369217_2 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_2_Attrs()
		{
			// This is the block-mode recorder that pairs with the second discrete-input page. Its
			// structure is identical to the _1 recorder, and only the item-list type and the label
			// identifier differ.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Recorder),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources"  , "ModeBlkLabel" , "d0eff8ba-cf76-491b-5b6b-34405615697d" , "Block Mode", "Record"),
			};
		}

		/// <summary>
		/// 
	    ///  Type SubmenuRef
	    ///  Name Online_SensSupervisionPage_52482686_874574814_1
	    ///  ID 52482686
	    ///  GlobalTag SensSupervisionPage
	    ///  LocalTag SensSupervisionPage
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_52482686_874574814_1_Attrs()
		{
			// The Supervision page matches the Voltages page: both are not printable and both are
			// limited to UserLevelService. This array ends with a trailing comma after the
			// user-level attribute, which C# permits in array initializers.
			return new DataObjectDecoratorAttributeBase[]
			{
				// system defined attributes
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntegratedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionPage_52482686_874574814_1_MenuItemsList)),

				// user configurable attributes
				new ConstantLabelAttribute("DeviceModelResources", "Supervision", "49074430-2a21-8193-a0c5-bcc6bfbed00b", "Supervision", "no description available"),
				new UserLevelValidityAttribute((int)EnumUserLevels.UserLevelService, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// 
	    ///  Type SubmenuRef
	    ///  Name Online_HeartbeatSetup_59933192_702931765_1
	    ///  ID 59933192
	    ///  GlobalTag HeartbeatSetup
	    ///  LocalTag HeartbeatSetup
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_59933192_702931765_1_Attrs()
		{
			// This is the only factory here with a list that is not constant. The entries come
			// through DynamicEDDMenuValueListAttribute, which takes the item-list type plus two
			// one-element arrays, each holding false. A DependencyAttribute links the global
			// dependency type to a single parameter path,
			// "Parameters.STD_SWOptionActiveOverview_1". It is also the only menu gated at
			// UserLevelOperator. Renaming that parameter path without updating this string breaks
			// the dependency link.
			return new DataObjectDecoratorAttributeBase[]
			{
				// system defined attributes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntegratedGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_59933192_702931765_1_MenuItemsList),new bool[]{false},new bool[]{false}),
				new DependencyAttribute(typeof(Online_HeartbeatSetup_59933192_702931765_1_MenuItemsList_GlobalDep),new string[]{"Parameters.STD_SWOptionActiveOverview_1"}),

				// user configurable attributes
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "0b2c332e-b6dc-72bc-d110-d2c69673aab2", "Heartbeat setup", "no description available"),
				new UserLevelValidityAttribute((int)EnumUserLevels.UserLevelOperator, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// 
	    ///  Type SubmenuRef
	    ///  Name Online_DigitalOutputsExpert_72535953_199076882_1
	    ///  ID 72535953
	    ///  GlobalTag DigitalOutputsExpert
	    ///  LocalTag DigitalOutputsExpert
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputsExpert_72535953_199076882_1_Attrs()
		{
			// This is a group-style container for discrete outputs. It uses IntegratedGroup like
			// the System units page, is gated at UserLevelStandard and gives "no description
			// available" as its label description. The individual output pages below use the
			// IntegratedMenu style instead.
			return new DataObjectDecoratorAttributeBase[]
			{
				// system defined attributes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntegratedGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList)),

				// user configurable attributes
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "504b2b2d-f724-f609-1f49-07a9b6b7e002", "Discrete outputs", "no description available"),
				new UserLevelValidityAttribute((int)EnumUserLevels.UserLevelStandard, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// 
	    ///  Type SubmenuRef
	    ///  Name Online_DigitalOutputPage1_79129668_1299295768_1
	    ///  ID 79129668
	    ///  GlobalTag DigitalOutputPage1
	    ///  LocalTag DigitalOutputPage1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_1_Attrs()
		{
			// This is the first discrete-output page, labelled "Discrete output 1-1" with the
			// description "Tooling Page #88.1". It follows the same page pattern as the
			// discrete-input pages. It is paired with the ModeBlk recorder under the shared number
			// 79129668.
			return new DataObjectDecoratorAttributeBase[]
			{
				// system defined attributes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntegratedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList)),

				// user configurable attributes
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_1", "4e92998b-898d-5d6e-4d8c-280a17180b65", "Discrete output 1-1", "Tooling Page #88.1"),
				new UserLevelValidityAttribute((int)EnumUserLevels.UserLevelStandard,_String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Online_Record_ModeBlk_570533697_79129668_1 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_1_Attrs()
		{
			// This is the block-mode recorder for the first discrete-output page. Its label
			// identifier differs from the one used by the discrete-input recorder with the same _1
			// suffix. Each ModeBlk entry keeps its own identifier even though the key and text are
			// shared.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Recorder),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources"  , "ModeBlkLabel" , "d0eff8ba-cf76-491a-5b6b-34465615697d" , "Block Mode", "Record"),
			};
		}

		/// <summary>
		/// 
	    ///  Type SubmenuRef
	    ///  Name Online_DigitalOutputPage1_79129668_1299295768_2
	    ///  ID 79129668
	    ///  GlobalTag DigitalOutputPage1
	    ///  LocalTag DigitalOutputPage1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_79129668_1299295768_2_Attrs()
		{
			// This is the second discrete-output page. Its label key ends in _2_1 and its text is
			// "Discrete output 2-1". Its nested item-list type is separate from the _1 page's
			// type, so the two pages can list different entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				// system defined attributes
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntegratedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_79129668_1299295768_2_MenuItemsList)),

				// user configurable attributes
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_1", "4e92998b-898d-5d6e-4e8c-280a17180b65", "Discrete output 2-1", "Tooling Page #88.1"),
				new UserLevelValidityAttribute((int)EnumUserLevels.UserLevelStandard,_String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Online_Record_ModeBlk_570533697_79129668_2 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_79129668_2_Attrs()
		{
			// This is the last block-mode recorder, for the second discrete-output page. Together
			// with the three other ModeBlk factories, it uses the same Recorder style, Read access
			// and "ModeBlkLabel" key. This one has its own item-list type and label identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Recorder),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_79129668_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources"  , "ModeBlkLabel" , "d0eff8ba-cf76-491b-5b6b-34465615697d" , "Block Mode", "Record"),
			};
		}
	}
}
