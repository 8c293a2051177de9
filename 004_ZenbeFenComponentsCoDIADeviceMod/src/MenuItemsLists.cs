/*
 * Supplies fixed menu structures: each internal class implements IEDDMenuItemsListProvider, and
 * its GetList builds a fresh array of entries on every call. MenuMenuListItem entries name another
 * menu by string identifier, while ParameterMenuListItem entries name a variable. Several menu
 * identifiers match a class in this file once "_MenuItemsList" is appended, so the lists chain
 * into a tree: a totalizer page names its record submenu, and that submenu's class lists the value
 * and status variables. Classes that differ only by a trailing _1, _2 or _3 are parallel copies
 * whose identifiers end in the same number. No class keeps state, so GetList can be called in any
 * order and any number of times.
 */
#pragma warning disable 1570, 1591

using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Device.DeviceCharacteristics;
	using global::CoDIA.Extension.Frameworks.DataObjects.Device.DeviceDescribe;
	using global::CoDIA.Extension.Frameworks.DataObjects.Device.Variable;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes.Data;
	using System.Numerics;
	using global::CoDIA.DataTypes.Communication;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable;
	// using global::CoDIA.Extension.Frameworks.DataObjects.System.Base; (a namespace that exists nowhere; as a marker it would hide System and Microsoft)
	using global::CoDIA.Extension.Frameworks.DataObjects.Device.Variable.VariableDependencies;
	// using global::CoDIA.Extension.Executor.Enum; (a namespace that exists nowhere; as a marker it would hide the System type of that name)
	using global::CoDIA.Extension.Frameworks.DataObjects.Device.BlockDescribe;
	using global::CoDIA.Extension.Frameworks.DataObjects.Communication;
	using global::CoDIA.Extension.Frameworks.DataObjects.Device.Connector;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Top-level list of twelve submenus. Three of them (TrendExpert at index 8, ModuleIO at index
	/// 6 and SimulationExpert at index 11) match classes defined further down in this file.
	/// </summary>
	internal class Online_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array each time, so a caller that modifies the array or its entries does
		/// not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must equal the number of assignments below. Adding an entry without
			// raising 12 throws IndexOutOfRangeException, and raising it without adding an entry
			// leaves null slots in the returned array.
			var ret = new MenuListItem[12];
			// Entries are placed by explicit index, so the array position is the only order the
			// list carries. Inserting an entry in the middle means renumbering every index after
			// it.
			ret[0] = new MenuMenuListItem("Online_DiagnosticsExpertPage_106929602_1270675639_1");
			ret[1] = new MenuMenuListItem("Online_DiagnosticListExpert_1058115230_1270675639_1");
			ret[2] = new MenuMenuListItem("Online_EventLogBookExpert_721310037_1270675639_1");
			ret[3] = new MenuMenuListItem("Online_DeviceInfoExpert_209591525_1270675639_1");
			ret[4] = new MenuMenuListItem("Online_ModuleSensor_376910545_1270675639_1");
			ret[5] = new MenuMenuListItem("Online_ModuleMainboard_414919898_1270675639_1");
			ret[6] = new MenuMenuListItem("Online_ModuleIO_1448947495_1270675639_1");
			ret[7] = new MenuMenuListItem("Online_ModuleDisplay_339972853_1270675639_1");
			ret[8] = new MenuMenuListItem("Online_TrendExpert_1372159947_1270675639_1");
			ret[9] = new MenuMenuListItem("Online_MinMaxValues_1156743304_1270675639_1");
			ret[10] = new MenuMenuListItem("Online_HeartbeatExpert_199779418_1270675639_1");
			// Matches the class Online_SimulationExpert_1359339487_1270675639_1_MenuItemsList
			// below, which supplies the three pages under this entry.
			ret[11] = new MenuMenuListItem("Online_SimulationExpert_1359339487_1270675639_1");
			return ret;
		}
	}
	/// <summary>
	/// First of three copies that differ only in the trailing number. Each copy returns page
	/// identifiers ending in that same number, so editing one copy without the others makes the
	/// parallel lists diverge.
	/// </summary>
	internal class Online_DigitalOutput_X_1299295768_72535953_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[3];
			ret[0] = new MenuMenuListItem("Online_DigitalOutputPage1_79129668_1299295768_1");
			ret[1] = new MenuMenuListItem("Online_DigitalOutputPage2_794190916_1299295768_1");
			ret[2] = new MenuMenuListItem("Online_DigitalOutputPage3_1509252165_1299295768_1");
			return ret;
		}
	}
	internal class Online_DigitalOutput_X_1299295768_72535953_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[3];
			ret[0] = new MenuMenuListItem("Online_DigitalOutputPage1_79129668_1299295768_2");
			ret[1] = new MenuMenuListItem("Online_DigitalOutputPage2_794190916_1299295768_2");
			ret[2] = new MenuMenuListItem("Online_DigitalOutputPage3_1509252165_1299295768_2");
			return ret;
		}
	}
	internal class Online_DigitalOutput_X_1299295768_72535953_3_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[3];
			ret[0] = new MenuMenuListItem("Online_DigitalOutputPage1_79129668_1299295768_3");
			ret[1] = new MenuMenuListItem("Online_DigitalOutputPage2_794190916_1299295768_3");
			ret[2] = new MenuMenuListItem("Online_DigitalOutputPage3_1509252165_1299295768_3");
			return ret;
		}
	}
	/// <summary>
	/// Mixes both entry kinds in one list: a parameter, then a nested submenu, then another
	/// parameter.
	/// </summary>
	internal class Online_Totalizer_X_Page_1315670701_1533828157_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[3];
			// Unlike every other parameter entry in this file, this one uses the three-argument
			// constructor, passing 0 and the VARTYPE_ENUMSTRING attribute along with the variable
			// name. All the other parameter entries pass only the name.
			ret[0] = new ParameterMenuListItem(0, MenuListItemAttribute.VARTYPE_ENUMSTRING, "TOT_Channel_1");
			// Names the submenu whose class follows directly below and lists TOT_OutValue_1 and
			// TOT_OutStatus_1.
			ret[1] = new MenuMenuListItem("Online_Record_Total_924764606_1315670701_1");
			ret[2] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1");
			return ret;
		}
	}
	/// <summary>
	/// Leaf list: it holds only parameter entries, so the chain that starts at the totalizer page
	/// ends here.
	/// </summary>
	internal class Online_Record_Total_924764606_1315670701_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[2];
			ret[0] = new ParameterMenuListItem("TOT_OutValue_1");
			ret[1] = new ParameterMenuListItem("TOT_OutStatus_1");
			return ret;
		}
	}
	/// <summary>
	/// Same shape as the _1 totalizer page, with every identifier ending in _2, including the
	/// three-argument channel entry.
	/// </summary>
	internal class Online_Totalizer_X_Page_1315670701_1533828157_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[3];
			ret[0] = new ParameterMenuListItem(0, MenuListItemAttribute.VARTYPE_ENUMSTRING, "TOT_Channel_2");
			// Resolves to the _2 record class defined directly after this one.
			ret[1] = new MenuMenuListItem("Online_Record_Total_924764606_1315670701_2");
			ret[2] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2");
			return ret;
		}
	}
	internal class Online_Record_Total_924764606_1315670701_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[2];
			ret[0] = new ParameterMenuListItem("TOT_OutValue_2");
			ret[1] = new ParameterMenuListItem("TOT_OutStatus_2");
			return ret;
		}
	}
	/// <summary>
	/// The _3 copy of the totalizer page; its record submenu is the class that follows.
	/// </summary>
	internal class Online_Totalizer_X_Page_1315670701_1533828157_3_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[3];
			ret[0] = new ParameterMenuListItem(0, MenuListItemAttribute.VARTYPE_ENUMSTRING, "TOT_Channel_3");
			ret[1] = new MenuMenuListItem("Online_Record_Total_924764606_1315670701_3");
			ret[2] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3");
			return ret;
		}
	}
	/// <summary>
	/// Leaf list for the _3 copy, pairing the value variable with its status variable in the same
	/// order as the _1 and _2 copies.
	/// </summary>
	internal class Online_Record_Total_924764606_1315670701_3_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[2];
			ret[0] = new ParameterMenuListItem("TOT_OutValue_3");
			ret[1] = new ParameterMenuListItem("TOT_OutStatus_3");
			return ret;
		}
	}
	/// <summary>
	/// Groups three submenus, each named with the suffix _1315710978_1.
	/// </summary>
	internal class Online_ProcessParameters_1315710978_1667704006_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[3];
			ret[0] = new MenuMenuListItem("Online_ProcessParametersPage_767059614_1315710978_1");
			ret[1] = new MenuMenuListItem("Online_LowFlowCutoff_1039104754_1315710978_1");
			ret[2] = new MenuMenuListItem("Online_EmptyPipeDetection_1503871326_1315710978_1");
			return ret;
		}
	}
	/// <summary>
	/// Ten parameter entries alternating between a list-item variable and its timestamp for items 1
	/// to 5. Index 2k holds item k+1 and index 2k+1 holds its timestamp; for example, indices 4 and
	/// 5 hold item 3.
	/// </summary>
	internal class Online_DiagnosticListExpertPage_1319184116_1058115230_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Any added item pair must raise this length by two to keep the alternating layout
			// within bounds.
			var ret = new MenuListItem[10];
			ret[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
			ret[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
			ret[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
			ret[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
			ret[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
			ret[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
			ret[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
			ret[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
			ret[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
			ret[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
			return ret;
		}
	}
	/// <summary>
	/// Single-entry list: the array has length 1 and holds one page submenu.
	/// </summary>
	internal class Online_ProcessValues_1322547550_1972986891_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[1];
			ret[0] = new MenuMenuListItem("Online_ProcessValuesPage_652308059_1322547550_1");
			return ret;
		}
	}
	/// <summary>
	/// Wraps one page whose identifier matches
	/// Online_AdministrationPage_1425033162_1338624615_1_MenuItemsList further down, which lists
	/// two parameters.
	/// </summary>
	internal class Online_Administration_1338624615_702931765_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[1];
			ret[0] = new MenuMenuListItem("Online_AdministrationPage_1425033162_1338624615_1");
			return ret;
		}
	}
	internal class Online_SimulationExpert_1359339487_1270675639_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[3];
			ret[0] = new MenuMenuListItem("Online_SimulationExpertPage1_1475224514_1359339487_1");
			ret[1] = new MenuMenuListItem("Online_SimulationExpertPage2_719923778_1359339487_1");
			ret[2] = new MenuMenuListItem("Online_SimulationExpertPage3_2128756544_1359339487_1");
			return ret;
		}
	}
	/// <summary>
	/// Single-entry list pointing at one history page.
	/// </summary>
	internal class Online_CalibrationHistory_1360380185_1191788859_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[1];
			ret[0] = new MenuMenuListItem("Online_CalibrationHistoryPage_974027622_1360380185_1");
			return ret;
		}
	}
	/// <summary>
	/// One of only two copies (_1 and _2) of this analog-input list, where the digital-output and
	/// totalizer lists come in three.
	/// </summary>
	internal class Online_AnalogInput_X_Values_1371890826_1914732132_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[1];
			ret[0] = new MenuMenuListItem("Online_AnalogInput_X_Page_1580075567_1371890826_1");
			return ret;
		}
	}
	/// <summary>
	/// The _2 copy; its page identifier ends in _2 to match.
	/// </summary>
	internal class Online_AnalogInput_X_Values_1371890826_1914732132_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[1];
			ret[0] = new MenuMenuListItem("Online_AnalogInput_X_Page_1580075567_1371890826_2");
			return ret;
		}
	}
	/// <summary>
	/// Matches the TrendExpert entry at index 8 of the top-level list and wraps one page.
	/// </summary>
	internal class Online_TrendExpert_1372159947_1270675639_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[1];
			ret[0] = new MenuMenuListItem("Online_TrendExpertPage_475521288_1372159947_1");
			return ret;
		}
	}
	/// <summary>
	/// Three output-value parameters. Unlike the suffixed copies elsewhere, there is only the _1
	/// instance.
	/// </summary>
	internal class Online_Output2Page_1419905454_449070555_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[3];
			ret[0] = new ParameterMenuListItem("PFS_PulseOutValue_1");
			ret[1] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
			ret[2] = new ParameterMenuListItem("PFS_StateOutValue_1");
			return ret;
		}
	}
	/// <summary>
	/// Target of the single entry in the Administration list above. It holds two parameters and no
	/// nested submenu.
	/// </summary>
	internal class Online_AdministrationPage_1425033162_1338624615_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[2];
			ret[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
			ret[1] = new ParameterMenuListItem("STD_ResetLevel_1");
			return ret;
		}
	}
	/// <summary>
	/// Six parameters: the four input selectors come first at indices 0 to 3, then the interval and
	/// the clear variable.
	/// </summary>
	internal class Online_TrendPage_1431008321_1832543119_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[6];
			ret[0] = new ParameterMenuListItem("HB_InputSelector1_1");
			ret[1] = new ParameterMenuListItem("HB_InputSelector2_1");
			ret[2] = new ParameterMenuListItem("HB_InputSelector3_1");
			ret[3] = new ParameterMenuListItem("HB_InputSelector4_1");
			ret[4] = new ParameterMenuListItem("HB_TrendInterval_1");
			ret[5] = new ParameterMenuListItem("HB_TrendClear_1");
			return ret;
		}
	}
	/// <summary>
	/// Matches the ModuleIO entry at index 6 of the top-level list.
	/// </summary>
	internal class Online_ModuleIO_1448947495_1270675639_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[1];
			ret[0] = new MenuMenuListItem("Online_IOInfoPage_590868287_1448947495_1");
			return ret;
		}
	}
	/// <summary>
	/// Five parameters followed by a submenu at the last index. The submenu's class, with the same
	/// _1 suffix, follows directly below.
	/// </summary>
	internal class Online_TotalizerPage1_1461225393_558767002_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Length 6 covers the five parameters plus the trailing submenu entry.
			var ret = new MenuListItem[6];
			ret[0] = new ParameterMenuListItem("TOT_TagDesc_1");
			ret[1] = new ParameterMenuListItem("TOT_StRev_1");
			ret[2] = new ParameterMenuListItem("TOT_Strategy_1");
			ret[3] = new ParameterMenuListItem("TOT_AlertKey_1");
			ret[4] = new ParameterMenuListItem("TOT_TargetMode_1");
			ret[5] = new MenuMenuListItem("Online_Record_ModeBlk_1038200485_1461225393_1");
			return ret;
		}
	}
	/// <summary>
	/// Leaf list of three mode variables, carrying the same _1 suffix as the page that names it.
	/// </summary>
	internal class Online_Record_ModeBlk_1038200485_1461225393_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[3];
			ret[0] = new ParameterMenuListItem("TOT_ActualMode_1");
			ret[1] = new ParameterMenuListItem("TOT_PermittedMode_1");
			ret[2] = new ParameterMenuListItem("TOT_NormalMode_1");
			return ret;
		}
	}
	/// <summary>
	/// The _2 copy of the page above. Every identifier, including the submenu, ends in _2.
	/// </summary>
	internal class Online_TotalizerPage1_1461225393_558767002_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[6];
			ret[0] = new ParameterMenuListItem("TOT_TagDesc_2");
			ret[1] = new ParameterMenuListItem("TOT_StRev_2");
			ret[2] = new ParameterMenuListItem("TOT_Strategy_2");
			ret[3] = new ParameterMenuListItem("TOT_AlertKey_2");
			ret[4] = new ParameterMenuListItem("TOT_TargetMode_2");
			ret[5] = new MenuMenuListItem("Online_Record_ModeBlk_1038200485_1461225393_2");
			return ret;
		}
	}
	/// <summary>
	/// Leaf list for the _2 page, with the same order of actual, permitted and normal mode.
	/// </summary>
	internal class Online_Record_ModeBlk_1038200485_1461225393_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[3];
			ret[0] = new ParameterMenuListItem("TOT_ActualMode_2");
			ret[1] = new ParameterMenuListItem("TOT_PermittedMode_2");
			ret[2] = new ParameterMenuListItem("TOT_NormalMode_2");
			return ret;
		}
	}
	/// <summary>
	/// The _3 copy. Its last entry names the mode record with suffix _3.
	/// </summary>
	internal class Online_TotalizerPage1_1461225393_558767002_3_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var ret = new MenuListItem[6];
			ret[0] = new ParameterMenuListItem("TOT_TagDesc_3");
			ret[1] = new ParameterMenuListItem("TOT_StRev_3");
			ret[2] = new ParameterMenuListItem("TOT_Strategy_3");
			ret[3] = new ParameterMenuListItem("TOT_AlertKey_3");
			ret[4] = new ParameterMenuListItem("TOT_TargetMode_3");
			ret[5] = new MenuMenuListItem("Online_Record_ModeBlk_1038200485_1461225393_3");
			return ret;
		}
	}
}
