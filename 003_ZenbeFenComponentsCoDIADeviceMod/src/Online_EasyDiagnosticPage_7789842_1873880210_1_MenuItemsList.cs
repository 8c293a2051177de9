/*
 * Supplies fixed menu contents for online device pages: each internal class implements
 * IEDDMenuItemsListProvider with one GetList method that allocates a new MenuListItem array and
 * fills it by index from string identifiers. ParameterMenuListItem entries name parameters, and
 * MenuMenuListItem entries name other menus. One of those menu names matches another provider in
 * this file once its _MenuItemsList suffix is removed, which is how one list points to another.
 * Where a class comes in _1, _2 and _3 variants, every identifier it builds ends in that same
 * number. The classes share no state, so GetList can be called in any order and any number of
 * times.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{

	/// <summary>
	/// First of three near-identical totalizer providers. The number before _MenuItemsList picks
	/// the instance, and every parameter name below ends in that same number.
	/// </summary>
	internal class Online_TotalizerPage3_60574873_1490969537_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must equal the number of assignments below. A slot left unassigned stays
			// null, and an index past the end throws IndexOutOfRangeException.
			MenuListItem[] arr = new MenuListItem[13];
			// Array indices fix the item order. The hysteresis entry comes first, then the four
			// limits from HiHi down to LoLo.
			arr[0] = (new ParameterMenuListItem("TOT_AlarmHys_1"));
			arr[1] = (new ParameterMenuListItem("TOT_HiHiLim_1"));
			arr[2] = (new ParameterMenuListItem("TOT_HiLim_1"));
			arr[3] = (new ParameterMenuListItem("TOT_LoLim_1"));
			arr[4] = (new ParameterMenuListItem("TOT_LoLoLim_1"));
			// From here on, each alarm contributes a value entry followed by a state entry, in the
			// same HiHi, Hi, Lo, LoLo order as the limits.
			arr[5] = (new ParameterMenuListItem("TOT_HiHiAlmValue_1"));
			arr[6] = (new ParameterMenuListItem("TOT_HiHiAlmState_1"));
			arr[7] = (new ParameterMenuListItem("TOT_HiAlmValue_1"));
			arr[8] = (new ParameterMenuListItem("TOT_HiAlmState_1"));
			arr[9] = (new ParameterMenuListItem("TOT_LoAlmValue_1"));
			arr[10] = (new ParameterMenuListItem("TOT_LoAlmState_1"));
			arr[11] = (new ParameterMenuListItem("TOT_LoLoAlmValue_1"));
			arr[12] = (new ParameterMenuListItem("TOT_LoLoAlmState_1"));

			// Returns the freshly filled array. Nothing here checks that the named parameters
			// exist.
			return arr;
		}
	}

	/// <summary>
	/// Instance 2 of the totalizer list. It has the same 13 entries in the same order, with every
	/// name ending in _2.
	/// </summary>
	internal class Online_TotalizerPage3_60574873_1490969537_2_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] arr = new MenuListItem[13];
			arr[0] = (new ParameterMenuListItem("TOT_AlarmHys_2"));
			arr[1] = (new ParameterMenuListItem("TOT_HiHiLim_2"));
			arr[2] = (new ParameterMenuListItem("TOT_HiLim_2"));
			arr[3] = (new ParameterMenuListItem("TOT_LoLim_2"));
			arr[4] = (new ParameterMenuListItem("TOT_LoLoLim_2"));
			arr[5] = (new ParameterMenuListItem("TOT_HiHiAlmValue_2"));
			arr[6] = (new ParameterMenuListItem("TOT_HiHiAlmState_2"));
			arr[7] = (new ParameterMenuListItem("TOT_HiAlmValue_2"));
			arr[8] = (new ParameterMenuListItem("TOT_HiAlmState_2"));
			arr[9] = (new ParameterMenuListItem("TOT_LoAlmValue_2"));
			arr[10] = (new ParameterMenuListItem("TOT_LoAlmState_2"));
			arr[11] = (new ParameterMenuListItem("TOT_LoLoAlmValue_2"));
			arr[12] = (new ParameterMenuListItem("TOT_LoLoAlmState_2"));

			return arr;
		}
	}

	/// <summary>
	/// Instance 3 of the totalizer list. Its layout matches instances 1 and 2, with every name
	/// ending in _3.
	/// </summary>
	internal class Online_TotalizerPage3_60574873_1490969537_3_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] arr = new MenuListItem[13];
			arr[0] = (new ParameterMenuListItem("TOT_AlarmHys_3"));
			arr[1] = (new ParameterMenuListItem("TOT_HiHiLim_3"));
			arr[2] = (new ParameterMenuListItem("TOT_HiLim_3"));
			arr[3] = (new ParameterMenuListItem("TOT_LoLim_3"));
			arr[4] = (new ParameterMenuListItem("TOT_LoLoLim_3"));
			arr[5] = (new ParameterMenuListItem("TOT_HiHiAlmValue_3"));
			arr[6] = (new ParameterMenuListItem("TOT_HiHiAlmState_3"));
			arr[7] = (new ParameterMenuListItem("TOT_HiAlmValue_3"));
			arr[8] = (new ParameterMenuListItem("TOT_HiAlmState_3"));
			arr[9] = (new ParameterMenuListItem("TOT_LoAlmValue_3"));
			arr[10] = (new ParameterMenuListItem("TOT_LoAlmState_3"));
			arr[11] = (new ParameterMenuListItem("TOT_LoLoAlmValue_3"));
			arr[12] = (new ParameterMenuListItem("TOT_LoLoAlmState_3"));

			return arr;
		}
	}

	/// <summary>
	/// Contains a single submenu link rather than parameters.
	/// </summary>
	internal class Online_ModuleIO_75943638_2062307054_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] arr = new MenuListItem[1];
			// MenuMenuListItem stores the name of another menu instead of a parameter, so this
			// list only leads onward to that menu.
			arr[0] = (new MenuMenuListItem("Online_IOInfoPage_152444078_75943638_1"));

			return arr;
		}
	}

	/// <summary>
	/// Holds one link to a submenu.
	/// </summary>
	internal class Online_TotalizersExpert_82923521_470353988_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] arr = new MenuListItem[1];
			// This name matches the Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList
			// class further down once the suffix is dropped. That list reads the outputs of all
			// three totalizer instances.
			arr[0] = (new MenuMenuListItem("Online_TotalizersExpertPage_113843373_82923521_1"));

			return arr;
		}
	}

	/// <summary>
	/// Lists twelve parameters that all share the CFM_ prefix and the _1 suffix.
	/// </summary>
	internal class Online_Generic_87489591_1635201968_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Twelve slots, indices 0 to 11. The last assignment uses index 11, so the array is
			// exactly full.
			MenuListItem[] arr = new MenuListItem[12];
			arr[0] = (new ParameterMenuListItem("CFM_xSet_1"));
			arr[1] = (new ParameterMenuListItem("CFM_fMin_1"));
			arr[2] = (new ParameterMenuListItem("CFM_fMax_1"));
			arr[3] = (new ParameterMenuListItem("CFM_C7_1"));
			arr[4] = (new ParameterMenuListItem("CFM_C8_1"));
			arr[5] = (new ParameterMenuListItem("CFM_di_1"));
			arr[6] = (new ParameterMenuListItem("CFM_nr_1"));
			arr[7] = (new ParameterMenuListItem("CFM_wSet_1"));
			arr[8] = (new ParameterMenuListItem("CFM_kSens_1"));
			// The identifier strings are used exactly as written here. A different spelling would
			// refer to a different parameter name.
			arr[9] = (new ParameterMenuListItem("CFM_TempMOffserRes_1"));
			arr[10] = (new ParameterMenuListItem("CFM_TempCOffsetRes_1"));
			arr[11] = (new ParameterMenuListItem("CFM_NominalDiameterLength_1"));

			return arr;
		}
	}

	/// <summary>
	/// Instance 1 of the digital output list. Instances 2 and 3 repeat the same 17 names with their
	/// own suffix.
	/// </summary>
	internal class Online_DigitalOutputPage2_94727291_756800847_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Seventeen slots, indices 0 to 16.
			MenuListItem[] arr = new MenuListItem[17];
			// The entries come in this order: the alarm summary, four batch fields, then value and
			// status pairs for the set point, output, readback and RCas input, and finally the
			// channel and invert settings.
			arr[0] = (new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_1"));
			arr[1] = (new ParameterMenuListItem("DOPA_BatchID_1"));
			arr[2] = (new ParameterMenuListItem("DOPA_BatchOperation_1"));
			arr[3] = (new ParameterMenuListItem("DOPA_BatchPhase_1"));
			arr[4] = (new ParameterMenuListItem("DOPA_BatchRUP_1"));
			arr[5] = (new ParameterMenuListItem("DOPA_SetPointValueDigital_1"));
			arr[6] = (new ParameterMenuListItem("DOPA_SetPointStatus_1"));
			arr[7] = (new ParameterMenuListItem("DOPA_OutValueDigital_1"));
			arr[8] = (new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1"));
			arr[9] = (new ParameterMenuListItem("DOPA_OutStatus_1"));
			arr[10] = (new ParameterMenuListItem("DOPA_ReadbackValueDigital_1"));
			arr[11] = (new ParameterMenuListItem("DOPA_ReadbackStatus_1"));
			arr[12] = (new ParameterMenuListItem("DOPA_RCASInValueDigital_1"));
			arr[13] = (new ParameterMenuListItem("DOPA_RCASInStatus_1"));
			arr[14] = (new ParameterMenuListItem("DOPA_InChannel_1"));
			arr[15] = (new ParameterMenuListItem("DOPA_OutChannel_1"));
			arr[16] = (new ParameterMenuListItem("DOPA_Invert_1"));

			return arr;
		}
	}

	/// <summary>
	/// Instance 2 of the digital output list. It keeps the layout of instance 1 and ends every name
	/// in _2.
	/// </summary>
	internal class Online_DigitalOutputPage2_94727291_756800847_2_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] arr = new MenuListItem[17];
			arr[0] = (new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_2"));
			arr[1] = (new ParameterMenuListItem("DOPA_BatchID_2"));
			arr[2] = (new ParameterMenuListItem("DOPA_BatchOperation_2"));
			arr[3] = (new ParameterMenuListItem("DOPA_BatchPhase_2"));
			arr[4] = (new ParameterMenuListItem("DOPA_BatchRUP_2"));
			arr[5] = (new ParameterMenuListItem("DOPA_SetPointValueDigital_2"));
			arr[6] = (new ParameterMenuListItem("DOPA_SetPointStatus_2"));
			arr[7] = (new ParameterMenuListItem("DOPA_OutValueDigital_2"));
			arr[8] = (new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_2"));
			arr[9] = (new ParameterMenuListItem("DOPA_OutStatus_2"));
			arr[10] = (new ParameterMenuListItem("DOPA_ReadbackValueDigital_2"));
			arr[11] = (new ParameterMenuListItem("DOPA_ReadbackStatus_2"));
			arr[12] = (new ParameterMenuListItem("DOPA_RCASInValueDigital_2"));
			arr[13] = (new ParameterMenuListItem("DOPA_RCASInStatus_2"));
			arr[14] = (new ParameterMenuListItem("DOPA_InChannel_2"));
			arr[15] = (new ParameterMenuListItem("DOPA_OutChannel_2"));
			arr[16] = (new ParameterMenuListItem("DOPA_Invert_2"));

			return arr;
		}
	}

	/// <summary>
	/// Instance 3 of the digital output list. It keeps the same layout and ends every name in _3.
	/// </summary>
	internal class Online_DigitalOutputPage2_94727291_756800847_3_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] arr = new MenuListItem[17];
			arr[0] = (new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_3"));
			arr[1] = (new ParameterMenuListItem("DOPA_BatchID_3"));
			arr[2] = (new ParameterMenuListItem("DOPA_BatchOperation_3"));
			arr[3] = (new ParameterMenuListItem("DOPA_BatchPhase_3"));
			arr[4] = (new ParameterMenuListItem("DOPA_BatchRUP_3"));
			arr[5] = (new ParameterMenuListItem("DOPA_SetPointValueDigital_3"));
			arr[6] = (new ParameterMenuListItem("DOPA_SetPointStatus_3"));
			arr[7] = (new ParameterMenuListItem("DOPA_OutValueDigital_3"));
			arr[8] = (new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_3"));
			arr[9] = (new ParameterMenuListItem("DOPA_OutStatus_3"));
			arr[10] = (new ParameterMenuListItem("DOPA_ReadbackValueDigital_3"));
			arr[11] = (new ParameterMenuListItem("DOPA_ReadbackStatus_3"));
			arr[12] = (new ParameterMenuListItem("DOPA_RCASInValueDigital_3"));
			arr[13] = (new ParameterMenuListItem("DOPA_RCASInStatus_3"));
			arr[14] = (new ParameterMenuListItem("DOPA_InChannel_3"));
			arr[15] = (new ParameterMenuListItem("DOPA_OutChannel_3"));
			arr[16] = (new ParameterMenuListItem("DOPA_Invert_3"));

			return arr;
		}
	}

	/// <summary>
	/// Covers five diagnostic list items, each given as a pair of parameters.
	/// </summary>
	internal class Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Ten slots give five pairs of two: the union entry of item n sits at index 2(n-1),
			// and its timestamp follows at the next index. For example, item 3 is at indices 4 and
			// 5.
			MenuListItem[] arr = new MenuListItem[10];
			arr[0] = (new ParameterMenuListItem("SPV_DiagListItem1Union_1"));
			arr[1] = (new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"));
			arr[2] = (new ParameterMenuListItem("SPV_DiagListItem2Union_1"));
			arr[3] = (new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"));
			arr[4] = (new ParameterMenuListItem("SPV_DiagListItem3Union_1"));
			arr[5] = (new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"));
			arr[6] = (new ParameterMenuListItem("SPV_DiagListItem4Union_1"));
			arr[7] = (new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"));
			arr[8] = (new ParameterMenuListItem("SPV_DiagListItem5Union_1"));
			arr[9] = (new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"));

			return arr;
		}
	}

	/// <summary>
	/// Mixes STD_ and DISP_ parameters on one page.
	/// </summary>
	internal class Online_ExpertPage_112223848_2144664700_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four entries. Both the DISP_ and STD_ user level parameters are listed, each as its
			// own item.
			MenuListItem[] arr = new MenuListItem[4];
			arr[0] = (new ParameterMenuListItem("STD_LockingState_1"));
			arr[1] = (new ParameterMenuListItem("DISP_UserLevel_1"));
			arr[2] = (new ParameterMenuListItem("STD_UserLevel_1"));
			arr[3] = (new ParameterMenuListItem("STD_AccessCode_1"));

			return arr;
		}
	}

	/// <summary>
	/// Gathers the outputs of all three totalizer instances into one list, even though this class
	/// itself only exists with a _1 suffix.
	/// </summary>
	internal class Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three entries per instance, grouped by instance: indices 0 to 2 hold instance 1, 3
			// to 5 hold instance 2, and 6 to 8 hold instance 3.
			MenuListItem[] arr = new MenuListItem[9];
			arr[0] = (new ParameterMenuListItem("TOT_OutValue_1"));
			arr[1] = (new ParameterMenuListItem("TOT_OutStatus_1"));
			arr[2] = (new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1"));
			arr[3] = (new ParameterMenuListItem("TOT_OutValue_2"));
			arr[4] = (new ParameterMenuListItem("TOT_OutStatus_2"));
			arr[5] = (new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2"));
			arr[6] = (new ParameterMenuListItem("TOT_OutValue_3"));
			arr[7] = (new ParameterMenuListItem("TOT_OutStatus_3"));
			arr[8] = (new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3"));

			return arr;
		}
	}

	/// <summary>
	/// Links to two submenus that differ only in their final number.
	/// </summary>
	internal class Online_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Two slots, one for each of the two linked digital input menus, ending in _1 and _2.
			MenuListItem[] arr = new MenuListItem[2];
			arr[0] = (new MenuMenuListItem("Online_DigitalInput_X_1584292632_116520947_1"));
			arr[1] = (new MenuMenuListItem("Online_DigitalInput_X_1584292632_116520947_2"));

			return arr;
		}
	}

	/// <summary>
	/// Two CFM_ parameters whose names end in Min and Max.
	/// </summary>
	internal class Online_OscDampingPage_117664465_1698123121_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] arr = new MenuListItem[2];
			arr[0] = (new ParameterMenuListItem("CFM_OscDampingMin_1"));
			arr[1] = (new ParameterMenuListItem("CFM_OscDampingMax_1"));

			return arr;
		}
	}

	/// <summary>
	/// Four temperature parameters, listed as Max before Min in both pairs.
	/// </summary>
	internal class Online_TemperaturesPage_120466375_1100769797_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] arr = new MenuListItem[4];
			arr[0] = (new ParameterMenuListItem("CFM_MaxTemperature_1"));
			arr[1] = (new ParameterMenuListItem("CFM_MinTemperature_1"));
			arr[2] = (new ParameterMenuListItem("CFM_MaxCarrTemp_1"));
			arr[3] = (new ParameterMenuListItem("CFM_MinCarrTemp_1"));

			return arr;
		}
	}

	/// <summary>
	/// The longest single list here: fifteen items that mix CFM_ and Dev_ parameters.
	/// </summary>
	internal class Online_CalibrationPage_122689261_588563044_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Fifteen slots, indices 0 to 14. Index 2 is the one Dev_ entry among the leading CFM_
			// names.
			MenuListItem[] arr = new MenuListItem[15];
			arr[0] = (new ParameterMenuListItem("CFM_CalibrationFactor_1"));
			arr[1] = (new ParameterMenuListItem("CFM_ZeroPoint_1"));
			arr[2] = (new ParameterMenuListItem("Dev_NominalDiameter_1"));
			arr[3] = (new ParameterMenuListItem("CFM_C0_1"));
			arr[4] = (new ParameterMenuListItem("CFM_C1_1"));
			arr[5] = (new ParameterMenuListItem("CFM_C2_1"));
			arr[6] = (new ParameterMenuListItem("CFM_C3_1"));
			arr[7] = (new ParameterMenuListItem("CFM_C4_1"));
			arr[8] = (new ParameterMenuListItem("CFM_C5_1"));
			// These five entries differ only in the bracketed index, running from 0 to 4 across
			// array indices 9 to 13. The whole string, brackets included, is passed to
			// ParameterMenuListItem unchanged.
			arr[9] = (new ParameterMenuListItem("CFM_A_1[0].CFM_A_1"));
			arr[10] = (new ParameterMenuListItem("CFM_A_1[1].CFM_A_1"));
			arr[11] = (new ParameterMenuListItem("CFM_A_1[2].CFM_A_1"));
			arr[12] = (new ParameterMenuListItem("CFM_A_1[3].CFM_A_1"));
			arr[13] = (new ParameterMenuListItem("CFM_A_1[4].CFM_A_1"));
			// The last slot, index 14, fills the array exactly.
			arr[14] = (new ParameterMenuListItem("Dev_CalTimeString_1"));

			// Returns the array. All fifteen slots are non-null because every index from 0 to 14
			// was assigned.
			return arr;
		}
	}

}
