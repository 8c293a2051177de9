/*
 * Supplies fixed, hard-coded entry lists, one class per list, each implementing
 * IEDDMenuItemsListProvider through a parameterless GetList. Each entry is either a
 * ParameterMenuListItem naming a parameter or a MenuMenuListItem naming another menu, identified
 * only by a string. Several link strings equal the name of another provider class here without its
 * "_MenuItemsList" suffix, so lists chain into a tree, for example Offline_Setup to
 * Offline_EmptyPipeDetectionSelection and Offline_SetupPage. The classes share no state, and their
 * methods can be called in any order, any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using ZenbeFen.Components.CoDIA.DeviceModel;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	#region Online_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList
	/// <summary>
	/// Lists six parameters and no menu links, so nothing further is reached from this list.
	/// </summary>
	internal class Online_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length has to equal the number of indexed assignments that follow. Here
			// length 6 covers indices 0 to 5. An assignment at index 6 would throw
			// IndexOutOfRangeException, and a slot left unassigned would be returned as null.
			MenuListItem[] listItems = new MenuListItem[6];
			// Only the string reaches the item, so a misspelled parameter name still compiles and
			// is not checked here.
			listItems[0] = new ParameterMenuListItem("PHYS_CurrentStateAlarmSum_1");
			listItems[1] = new ParameterMenuListItem("PHYS_SoftwareRev_1");
			listItems[2] = new ParameterMenuListItem("PHYS_HardwareRev_1");
			listItems[3] = new ParameterMenuListItem("PHYS_DeviceManId_1");
			listItems[4] = new ParameterMenuListItem("PHYS_DeviceId_1");
			listItems[5] = new ParameterMenuListItem("PHYS_DeviceSerNum_1");
			// A new array is built on every call, so a caller that changes the returned array does
			// not change what the next call returns.
			return listItems;
		}
	}
	#endregion
	
	#region Online_InventoryCounter_2081413361_1493906618_1_MenuItemsList
	/// <summary>
	/// Holds a single menu link and no parameters of its own.
	/// </summary>
	internal class Online_InventoryCounter_2081413361_1493906618_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			// A MenuMenuListItem carries a menu name rather than a parameter name. The string must
			// match the target menu's name exactly, because nothing else identifies the target.
			listItems[0] = new MenuMenuListItem("Online_InventoryCounterPage_1993553679_2081413361_1");
			return listItems;
		}
	}
	#endregion
	
	#region Online_EmptyPipeDetPage_2086015844_1503871326_1_MenuItemsList
	/// <summary>
	/// Lists eight parameters with two different name prefixes in one array, which shows a list is
	/// not limited to one prefix group.
	/// </summary>
	internal class Online_EmptyPipeDetPage_2086015844_1503871326_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[8];
			// Entries keep the index order in which they are assigned. Reordering these lines
			// changes the order of the returned array.
			listItems[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
			listItems[1] = new ParameterMenuListItem("MID_EPDThreshold_1");
			listItems[2] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
			listItems[3] = new ParameterMenuListItem("MID_EPDAdjustControl_1");
			listItems[4] = new ParameterMenuListItem("MID_EPDAdjustState_1");
			listItems[5] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
			listItems[6] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
			listItems[7] = new ParameterMenuListItem("MID_EPDActualValue_1");
			return listItems;
		}
	}
	#endregion
	
	#region Online_TotalizerPage2_2096903696_558767002_1_MenuItemsList
	/// <summary>
	/// Mixes parameters and menu links in one array. Index 0 is a parameter, indices 1 and 2 link
	/// to the batch and total record lists defined just below, and indices 3 to 9 are parameters
	/// again.
	/// </summary>
	internal class Online_TotalizerPage2_2096903696_558767002_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[10];
			listItems[0] = new ParameterMenuListItem("TOT_CurrentStateAlarmSum_1");
			// This string matches the name of the Online_Record_Batch..._1 provider below minus
			// its suffix. That provider's four parameters therefore sit one level under this list.
			listItems[1] = new MenuMenuListItem("Online_Record_Batch_1311188947_2096903696_1");
			// Links to the Online_Record_Total..._1 provider below in the same way.
			listItems[2] = new MenuMenuListItem("Online_Record_Total_924764606_2096903696_1");
			listItems[3] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1");
			listItems[4] = new ParameterMenuListItem("TOT_Unit_1");
			listItems[5] = new ParameterMenuListItem("TOT_Channel_1");
			listItems[6] = new ParameterMenuListItem("TOT_Set_1");
			listItems[7] = new ParameterMenuListItem("TOT_Mode_1");
			listItems[8] = new ParameterMenuListItem("TOT_FailSafeMode_1");
			listItems[9] = new ParameterMenuListItem("TOT_PresetQuantity_1");
			return listItems;
		}
	}
	#endregion
	
	#region Online_Record_Batch_1311188947_2096903696_1_MenuItemsList
	/// <summary>
	/// Four parameters reached through index 1 of the first totalizer list. The trailing _1 on
	/// every name matches that list's suffix.
	/// </summary>
	internal class Online_Record_Batch_1311188947_2096903696_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[4];
			listItems[0] = new ParameterMenuListItem("TOT_BatchID_1");
			listItems[1] = new ParameterMenuListItem("TOT_BatchOperation_1");
			listItems[2] = new ParameterMenuListItem("TOT_BatchPhase_1");
			listItems[3] = new ParameterMenuListItem("TOT_BatchRUP_1");
			return listItems;
		}
	}
	#endregion
	
	#region Online_Record_Total_924764606_2096903696_1_MenuItemsList
	/// <summary>
	/// Two parameters reached through index 2 of the first totalizer list.
	/// </summary>
	internal class Online_Record_Total_924764606_2096903696_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[2];
			listItems[0] = new ParameterMenuListItem("TOT_OutValue_1");
			listItems[1] = new ParameterMenuListItem("TOT_OutStatus_1");
			return listItems;
		}
	}
	#endregion
	
	#region Online_TotalizerPage2_2096903696_558767002_2_MenuItemsList
	/// <summary>
	/// Has the same ten-entry layout as the _1 list, with every name ending in _2 instead. Index k
	/// therefore holds the same kind of entry in the _1, _2 and _3 lists, and a layout change made
	/// in one needs the same change in the others to keep them parallel.
	/// </summary>
	internal class Online_TotalizerPage2_2096903696_558767002_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[10];
			listItems[0] = new ParameterMenuListItem("TOT_CurrentStateAlarmSum_2");
			// The links point to the _2 batch and total providers below, not the _1 ones. Copying
			// lines between the three lists needs the suffix updated as well.
			listItems[1] = new MenuMenuListItem("Online_Record_Batch_1311188947_2096903696_2");
			listItems[2] = new MenuMenuListItem("Online_Record_Total_924764606_2096903696_2");
			listItems[3] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2");
			listItems[4] = new ParameterMenuListItem("TOT_Unit_2");
			listItems[5] = new ParameterMenuListItem("TOT_Channel_2");
			listItems[6] = new ParameterMenuListItem("TOT_Set_2");
			listItems[7] = new ParameterMenuListItem("TOT_Mode_2");
			listItems[8] = new ParameterMenuListItem("TOT_FailSafeMode_2");
			listItems[9] = new ParameterMenuListItem("TOT_PresetQuantity_2");
			return listItems;
		}
	}
	#endregion
	
	#region Online_Record_Batch_1311188947_2096903696_2_MenuItemsList
	/// <summary>
	/// Holds the batch record parameters for the _2 instance, reached from index 1 of the second
	/// totalizer list.
	/// </summary>
	internal class Online_Record_Batch_1311188947_2096903696_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[4];
			listItems[0] = new ParameterMenuListItem("TOT_BatchID_2");
			listItems[1] = new ParameterMenuListItem("TOT_BatchOperation_2");
			listItems[2] = new ParameterMenuListItem("TOT_BatchPhase_2");
			listItems[3] = new ParameterMenuListItem("TOT_BatchRUP_2");
			return listItems;
		}
	}
	#endregion
	
	#region Online_Record_Total_924764606_2096903696_2_MenuItemsList
	/// <summary>
	/// Holds the total record parameters for the _2 instance, reached from index 2 of the second
	/// totalizer list.
	/// </summary>
	internal class Online_Record_Total_924764606_2096903696_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[2];
			listItems[0] = new ParameterMenuListItem("TOT_OutValue_2");
			listItems[1] = new ParameterMenuListItem("TOT_OutStatus_2");
			return listItems;
		}
	}
	#endregion
	
	#region Online_TotalizerPage2_2096903696_558767002_3_MenuItemsList
	/// <summary>
	/// Is the third copy of the totalizer layout, with all names ending in _3.
	/// </summary>
	internal class Online_TotalizerPage2_2096903696_558767002_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[10];
			listItems[0] = new ParameterMenuListItem("TOT_CurrentStateAlarmSum_3");
			listItems[1] = new MenuMenuListItem("Online_Record_Batch_1311188947_2096903696_3");
			listItems[2] = new MenuMenuListItem("Online_Record_Total_924764606_2096903696_3");
			listItems[3] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3");
			listItems[4] = new ParameterMenuListItem("TOT_Unit_3");
			listItems[5] = new ParameterMenuListItem("TOT_Channel_3");
			listItems[6] = new ParameterMenuListItem("TOT_Set_3");
			listItems[7] = new ParameterMenuListItem("TOT_Mode_3");
			listItems[8] = new ParameterMenuListItem("TOT_FailSafeMode_3");
			listItems[9] = new ParameterMenuListItem("TOT_PresetQuantity_3");
			return listItems;
		}
	}
	#endregion
	
	#region Online_Record_Batch_1311188947_2096903696_3_MenuItemsList
	/// <summary>
	/// Is reached from index 1 of the _3 totalizer list.
	/// </summary>
	internal class Online_Record_Batch_1311188947_2096903696_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[4];
			listItems[0] = new ParameterMenuListItem("TOT_BatchID_3");
			listItems[1] = new ParameterMenuListItem("TOT_BatchOperation_3");
			listItems[2] = new ParameterMenuListItem("TOT_BatchPhase_3");
			listItems[3] = new ParameterMenuListItem("TOT_BatchRUP_3");
			return listItems;
		}
	}
	#endregion
	
	#region Online_Record_Total_924764606_2096903696_3_MenuItemsList
	/// <summary>
	/// Is reached from index 2 of the _3 totalizer list. It holds the same two parameters as the _1
	/// and _2 total records, under _3 names.
	/// </summary>
	internal class Online_Record_Total_924764606_2096903696_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[2];
			listItems[0] = new ParameterMenuListItem("TOT_OutValue_3");
			listItems[1] = new ParameterMenuListItem("TOT_OutStatus_3");
			return listItems;
		}
	}
	#endregion
	
	#region Online_MainElectronicTemperature_2097840322_1156743304_1_MenuItemsList
	/// <summary>
	/// Holds one menu link only, so anything under it is reached one level further down.
	/// </summary>
	internal class Online_MainElectronicTemperature_2097840322_1156743304_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new MenuMenuListItem("Online_MainElectronicTempPage_1205584447_2097840322_1");
			return listItems;
		}
	}
	#endregion
	
	#region Online_MainBoardInfoPage_2102178290_414919898_1_MenuItemsList
	/// <summary>
	/// Lists six parameters sharing one prefix and no links.
	/// </summary>
	internal class Online_MainBoardInfoPage_2102178290_414919898_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[6];
			listItems[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1");
			listItems[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1");
			listItems[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_1");
			listItems[3] = new ParameterMenuListItem("MDI_ModuleName_1");
			listItems[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_1");
			listItems[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1");
			return listItems;
		}
	}
	#endregion
	
	#region Online_ReferenceValuesPage_2121923501_479692798_1_MenuItemsList
	/// <summary>
	/// Returns a one-element array holding a single parameter.
	/// </summary>
	internal class Online_ReferenceValuesPage_2121923501_479692798_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new ParameterMenuListItem("FLOW_ForcedDensity_1");
			return listItems;
		}
	}
	#endregion
	
	#region Online_SimulationExpertPage3_2128756544_1359339487_1_MenuItemsList
	/// <summary>
	/// Lists three parameters and no links.
	/// </summary>
	internal class Online_SimulationExpertPage3_2128756544_1359339487_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[3];
			listItems[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
			listItems[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
			listItems[2] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
			return listItems;
		}
	}
	#endregion
	
	#region Online_CalibrationSelection_2133492443_1191788859_1_MenuItemsList
	/// <summary>
	/// The link target shares its leading word with this provider's own name, but the full string
	/// differs, so it names another menu and not this list itself.
	/// </summary>
	internal class Online_CalibrationSelection_2133492443_1191788859_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new MenuMenuListItem("Online_CalibrationSelection_514201011_2133492443_1");
			return listItems;
		}
	}
	#endregion
	
	#region Online_ProcessValuesExpert_2138202590_1766903765_1_MenuItemsList
	/// <summary>
	/// Holds one menu link only.
	/// </summary>
	internal class Online_ProcessValuesExpert_2138202590_1766903765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new MenuMenuListItem("Online_ProcessValuesExpertPage_1800183078_2138202590_1");
			return listItems;
		}
	}
	#endregion
	
	#region Offline_EmptyPipeDetectionSelection_13285497_33101320_1_MenuItemsList
	/// <summary>
	/// Is reached from index 5 of Offline_Setup. Its single entry links one level further, so Setup
	/// leads here and then on to the named menu.
	/// </summary>
	internal class Offline_EmptyPipeDetectionSelection_13285497_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_769223552_13285497_1");
			return listItems;
		}
	}
	#endregion
	
	#region Offline_SetupPage_18570152_33101320_1_MenuItemsList
	/// <summary>
	/// Is reached from index 0 of Offline_Setup and ends the chain there with one parameter.
	/// </summary>
	internal class Offline_SetupPage_18570152_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new ParameterMenuListItem("PHYS_TagDesc_1");
			return listItems;
		}
	}
	#endregion
	
	#region Offline_AnalogInputsExpert_23103618_199076882_1_MenuItemsList
	/// <summary>
	/// Holds two links that differ only in their final _1 and _2 suffix, one for each numbered
	/// instance.
	/// </summary>
	internal class Offline_AnalogInputsExpert_23103618_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[2];
			listItems[0] = new MenuMenuListItem("Offline_AnalogInput_X_1487396856_23103618_1");
			listItems[1] = new MenuMenuListItem("Offline_AnalogInput_X_1487396856_23103618_2");
			return listItems;
		}
	}
	#endregion
	
	#region Offline_PulseFrequencyStatusOutput_25438603_702931765_1_MenuItemsList
	/// <summary>
	/// Lists five menu links and no parameters, so every entry leads to a further list.
	/// </summary>
	internal class Offline_PulseFrequencyStatusOutput_25438603_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[5];
			listItems[0] = new MenuMenuListItem("Offline_CommonPFSPage_394581603_25438603_1");
			listItems[1] = new MenuMenuListItem("Offline_PulseOutputPage_411646735_25438603_1");
			listItems[2] = new MenuMenuListItem("Offline_FrequencyOutputPage_1092511421_25438603_1");
			listItems[3] = new MenuMenuListItem("Offline_StatusOutputPage_540242691_25438603_1");
			listItems[4] = new MenuMenuListItem("Offline_AdditionalPFSPage_1493975585_25438603_1");
			return listItems;
		}
	}
	#endregion
	
	#region Offline_Setup_33101320_0_1_MenuItemsList
	/// <summary>
	/// Holds seven menu links. Index 0 and index 5 match the providers named Offline_SetupPage..._1
	/// and Offline_EmptyPipeDetectionSelection..._1 in this file, which makes this list an upper
	/// node over both.
	/// </summary>
	internal class Offline_Setup_33101320_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[7];
			listItems[0] = new MenuMenuListItem("Offline_SetupPage_18570152_33101320_1");
			listItems[1] = new MenuMenuListItem("Offline_SystemUnits_952577242_33101320_1");
			listItems[2] = new MenuMenuListItem("Offline_CommunicationSetup_985327026_33101320_1");
			listItems[3] = new MenuMenuListItem("Offline_AnalogInputs_1786210251_33101320_1");
			listItems[4] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_1687587157_33101320_1");
			listItems[5] = new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_13285497_33101320_1");
			listItems[6] = new MenuMenuListItem("Offline_AdvancedSetup_702931765_33101320_1");
			return listItems;
		}
	}
	#endregion
	
	#region Offline_SystemUnitsExpert_38484365_1667704006_1_MenuItemsList
	/// <summary>
	/// Holds a single menu link.
	/// </summary>
	internal class Offline_SystemUnitsExpert_38484365_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new MenuMenuListItem("Offline_SystemUnitsExpertPage_2034550782_38484365_1");
			return listItems;
		}
	}
	#endregion
	
	#region Offline_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList
	/// <summary>
	/// Places a link between two parameters: index 1 leads to the Offline_Record_Simulate..._1 list
	/// below, and indices 0 and 2 are plain parameters.
	/// </summary>
	internal class Offline_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[3];
			listItems[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_1");
			listItems[1] = new MenuMenuListItem("Offline_Record_Simulate_1417350907_44681005_1");
			listItems[2] = new ParameterMenuListItem("AIPA_OutUnitText_1");
			return listItems;
		}
	}
	#endregion
	
	#region Offline_Record_Simulate_1417350907_44681005_1_MenuItemsList
	/// <summary>
	/// Is reached from index 1 of the _1 analog-input page list and holds two parameters.
	/// </summary>
	internal class Offline_Record_Simulate_1417350907_44681005_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[2];
			listItems[0] = new ParameterMenuListItem("AIPA_SimulateValue_1");
			listItems[1] = new ParameterMenuListItem("AIPA_SimulateStatus_1");
			return listItems;
		}
	}
	#endregion
	
	#region Offline_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList
	/// <summary>
	/// Is the _2 copy of the analog-input page list. Its link at index 1 names the _2 simulate
	/// record, matching the _2 suffix on the surrounding parameters.
	/// </summary>
	internal class Offline_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listItems = new MenuListItem[3];
			listItems[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_2");
			listItems[1] = new MenuMenuListItem("Offline_Record_Simulate_1417350907_44681005_2");
			listItems[2] = new ParameterMenuListItem("AIPA_OutUnitText_2");
			return listItems;
		}
	}
	#endregion
}
