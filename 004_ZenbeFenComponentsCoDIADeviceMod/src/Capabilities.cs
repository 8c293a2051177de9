/*
 * Supplies fixed menu layouts for a device's online views: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of entries from string literals
 * alone. A ParameterMenuListItem refers to a device parameter by name. A MenuMenuListItem refers
 * to another menu by name, and several of those names equal a class name here minus its
 * _MenuItemsList suffix, so the lists nest into a tree. No state is shared and no call order is
 * needed, because every call builds a fresh result. Classes ending in _1, _2 and _3 repeat one
 * layout for separate numbered instances, each keeping its own suffix on every name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	/// <summary>
	/// Simulation record for instance _1: a value and a status parameter. The _2 variant further
	/// down is identical apart from the suffix.
	/// </summary>
	internal class
	Online_Record_Simulate_1417350907_44681005_1_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			// The array length must equal the number of assignments that follow. Adding an entry
			// without raising it throws IndexOutOfRangeException, and raising it without a new
			// assignment leaves a null entry at the end.
			var
			result = new MenuListItem[2];
			
			// Entries keep the index order written here, so swapping these two assignments swaps
			// them in the list callers receive.
			result[0] = new ParameterMenuListItem("AIPA_SimulateValue_1");
			result[1] = new ParameterMenuListItem("AIPA_SimulateStatus_1");
			
			return result;
		}
	}

		
	internal class
	Online_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[3];
			
			result[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_2");
			// The middle entry points to the list built by
			// Online_Record_Simulate_1417350907_44681005_2_MenuItemsList, so the simulate value
			// and status sit one level below the enable parameter and above the unit text.
			result[1] = new MenuMenuListItem("Online_Record_Simulate_1417350907_44681005_2");
			result[2] = new ParameterMenuListItem("AIPA_OutUnitText_2");
			
			return result;
		}
	}

		
	internal class
	Online_Record_Simulate_1417350907_44681005_2_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[2];
			
			result[0] = new ParameterMenuListItem("AIPA_SimulateValue_2");
			result[1] = new ParameterMenuListItem("AIPA_SimulateStatus_2");
			
			return result;
		}
	}

		
	/// <summary>
	/// The fourteen entries break down as language and main format, then four input groups. Inputs
	/// 01 and 03 each have a selector, a 0 percent value, a 100 percent value and decimal places,
	/// which is four each. Inputs 02 and 04 have only a selector and decimal places, which is two
	/// each, giving 2 + 4 + 2 + 4 + 2 = 14.
	/// </summary>
	internal class
	Online_DisplayPage1_47778436_1611940557_1_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[14];
			
			result[0] = new ParameterMenuListItem("DISP_Language_1");
			result[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			result[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
			result[3] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
			result[4] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
			result[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			result[6] = new ParameterMenuListItem("DISP_InputSelector02_1");
			result[7] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			result[8] = new ParameterMenuListItem("DISP_InputSelector03_1");
			result[9] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
			result[10] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
			result[11] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			result[12] = new ParameterMenuListItem("DISP_InputSelector04_1");
			result[13] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			
			return result;
		}
	}

		
	/// <summary>
	/// Header parameters for instance _1, followed by a submenu for the mode record at index 5. The
	/// DOPA lists below use the same six-entry shape.
	/// </summary>
	internal class
	Online_DigitalInputPage1_50369217_1824350369_1_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[6];
			
			result[0] = new ParameterMenuListItem("DIPA_TagDesc_1");
			result[1] = new ParameterMenuListItem("DIPA_StRev_1");
			result[2] = new ParameterMenuListItem("DIPA_Strategy_1");
			result[3] = new ParameterMenuListItem("DIPA_AlertKey_1");
			result[4] = new ParameterMenuListItem("DIPA_TargetMode_1");
			// This name matches the class that follows minus its suffix. Renaming either side
			// breaks the link between them.
			result[5] = new MenuMenuListItem("Online_Record_ModeBlk_1015382986_50369217_1");
			
			return result;
		}
	}

		
	/// <summary>
	/// Three mode parameters that open from index 5 of the preceding list. They share its _1
	/// suffix, so parent and child describe the same instance.
	/// </summary>
	internal class
	Online_Record_ModeBlk_1015382986_50369217_1_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[3];
			
			result[0] = new ParameterMenuListItem("DIPA_ActualMode_1");
			result[1] = new ParameterMenuListItem("DIPA_PermittedMode_1");
			result[2] = new ParameterMenuListItem("DIPA_NormalMode_1");
			
			return result;
		}
	}

		
	/// <summary>
	/// Same six-entry layout as the _1 list above, with every name switched to _2, including the
	/// submenu reference.
	/// </summary>
	internal class
	Online_DigitalInputPage1_50369217_1824350369_2_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[6];
			
			result[0] = new ParameterMenuListItem("DIPA_TagDesc_2");
			result[1] = new ParameterMenuListItem("DIPA_StRev_2");
			result[2] = new ParameterMenuListItem("DIPA_Strategy_2");
			result[3] = new ParameterMenuListItem("DIPA_AlertKey_2");
			result[4] = new ParameterMenuListItem("DIPA_TargetMode_2");
			// This points to the _2 mode record that follows, not to the _1 one.
			result[5] = new MenuMenuListItem("Online_Record_ModeBlk_1015382986_50369217_2");
			
			return result;
		}
	}

		
	/// <summary>
	/// Mode parameters for instance _2, reached from index 5 of the previous list.
	/// </summary>
	internal class
	Online_Record_ModeBlk_1015382986_50369217_2_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[3];
			
			result[0] = new ParameterMenuListItem("DIPA_ActualMode_2");
			result[1] = new ParameterMenuListItem("DIPA_PermittedMode_2");
			result[2] = new ParameterMenuListItem("DIPA_NormalMode_2");
			
			return result;
		}
	}

		
	/// <summary>
	/// Four supervision parameters for instance _1: a status value followed by three limits.
	/// </summary>
	internal class
	Online_SensSupervisionPage_52482686_874574814_1_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[4];
			
			result[0] = new ParameterMenuListItem("MID_StatusFlags_1");
			result[1] = new ParameterMenuListItem("MID_VoltageOffsetLimit_1");
			result[2] = new ParameterMenuListItem("MID_LimitRiseTimeSymmetryDeviation_1");
			result[3] = new ParameterMenuListItem("MID_LimitUHoldSymmetryDeviation_1");
			
			return result;
		}
	}

		
	/// <summary>
	/// The only entry is a submenu reference, so this level adds no parameters of its own and only
	/// leads to the named menu.
	/// </summary>
	internal class
	Online_HeartbeatSetup_59933192_702931765_1_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[1];
			
			result[0] = new MenuMenuListItem("Online_HeartbeatBaseSettings_918650565_59933192_1");
			
			return result;
		}
	}

		
	/// <summary>
	/// Three submenu references, one per output instance, numbered _1 to _3 in index order.
	/// </summary>
	internal class
	Online_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[3];
			
			result[0] = new MenuMenuListItem("Online_DigitalOutput_X_1299295768_72535953_1");
			result[1] = new MenuMenuListItem("Online_DigitalOutput_X_1299295768_72535953_2");
			result[2] = new MenuMenuListItem("Online_DigitalOutput_X_1299295768_72535953_3");
			
			return result;
		}
	}

		
	/// <summary>
	/// Header parameters for output instance _1. The same shape repeats for _2 and _3 below, and
	/// only the suffix differs.
	/// </summary>
	internal class
	Online_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[6];
			
			result[0] = new ParameterMenuListItem("DOPA_TagDesc_1");
			result[1] = new ParameterMenuListItem("DOPA_StRev_1");
			result[2] = new ParameterMenuListItem("DOPA_Strategy_1");
			result[3] = new ParameterMenuListItem("DOPA_AlertKey_1");
			result[4] = new ParameterMenuListItem("DOPA_TargetMode_1");
			// This name matches the mode record class that follows minus its suffix.
			result[5] = new MenuMenuListItem("Online_Record_ModeBlk_570533697_79129668_1");
			
			return result;
		}
	}

		
	/// <summary>
	/// Mode parameters for output instance _1, opened from index 5 of the previous list.
	/// </summary>
	internal class
	Online_Record_ModeBlk_570533697_79129668_1_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[3];
			
			result[0] = new ParameterMenuListItem("DOPA_ActualMode_1");
			result[1] = new ParameterMenuListItem("DOPA_PermittedMode_1");
			result[2] = new ParameterMenuListItem("DOPA_NormalMode_1");
			
			return result;
		}
	}

		
	/// <summary>
	/// Output instance _2. Every parameter name and the submenu name carry _2.
	/// </summary>
	internal class
	Online_DigitalOutputPage1_79129668_1299295768_2_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[6];
			
			result[0] = new ParameterMenuListItem("DOPA_TagDesc_2");
			result[1] = new ParameterMenuListItem("DOPA_StRev_2");
			result[2] = new ParameterMenuListItem("DOPA_Strategy_2");
			result[3] = new ParameterMenuListItem("DOPA_AlertKey_2");
			result[4] = new ParameterMenuListItem("DOPA_TargetMode_2");
			result[5] = new MenuMenuListItem("Online_Record_ModeBlk_570533697_79129668_2");
			
			return result;
		}
	}

		
	/// <summary>
	/// Mode parameters for output instance _2.
	/// </summary>
	internal class
	Online_Record_ModeBlk_570533697_79129668_2_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[3];
			
			result[0] = new ParameterMenuListItem("DOPA_ActualMode_2");
			result[1] = new ParameterMenuListItem("DOPA_PermittedMode_2");
			result[2] = new ParameterMenuListItem("DOPA_NormalMode_2");
			
			return result;
		}
	}

		
	/// <summary>
	/// Output instance _3, which completes the set of three.
	/// </summary>
	internal class
	Online_DigitalOutputPage1_79129668_1299295768_3_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[6];
			
			result[0] = new ParameterMenuListItem("DOPA_TagDesc_3");
			result[1] = new ParameterMenuListItem("DOPA_StRev_3");
			result[2] = new ParameterMenuListItem("DOPA_Strategy_3");
			result[3] = new ParameterMenuListItem("DOPA_AlertKey_3");
			result[4] = new ParameterMenuListItem("DOPA_TargetMode_3");
			result[5] = new MenuMenuListItem("Online_Record_ModeBlk_570533697_79129668_3");
			
			return result;
		}
	}

		
	/// <summary>
	/// Mode parameters for output instance _3, opened from the last entry of the previous list.
	/// </summary>
	internal class
	Online_Record_ModeBlk_570533697_79129668_3_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[3];
			
			result[0] = new ParameterMenuListItem("DOPA_ActualMode_3");
			result[1] = new ParameterMenuListItem("DOPA_PermittedMode_3");
			result[2] = new ParameterMenuListItem("DOPA_NormalMode_3");
			
			return result;
		}
	}

		
	internal class
	Online_PFSOutputPageExpert_89352510_1723160125_1_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			// The twenty-seven parameters form three prefix groups. PFS_Pulse entries fill indices
			// 0 to 5, PFS_Frequency entries fill 6 to 15, and PFS_State entries plus their
			// selectors fill 16 to 26, which gives 6 + 10 + 11 = 27.
			var
			result = new MenuListItem[27];
			
			result[0] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
			result[1] = new ParameterMenuListItem("PFS_PulseValue_1");
			result[2] = new ParameterMenuListItem("PFS_PulseWidth_1");
			result[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
			result[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
			result[5] = new ParameterMenuListItem("PFS_PulseOutValue_1");
			// The frequency group starts here at index 6, right after the six pulse entries.
			result[6] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
			result[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
			result[8] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
			result[9] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
			result[10] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
			result[11] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
			result[12] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
			result[13] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
			result[14] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
			result[15] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
			// The state group starts at index 16. The message, limit-check, direction-check and
			// value selectors are placed among the state entries, not at the end.
			result[16] = new ParameterMenuListItem("PFS_StateMode_1");
			result[17] = new ParameterMenuListItem("PFS_MessageSelector_1");
			result[18] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			result[19] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			result[20] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			result[21] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
			result[22] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			result[23] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
			result[24] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
			result[25] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			result[26] = new ParameterMenuListItem("PFS_StateOutValue_1");
			
			return result;
		}
	}

		
	/// <summary>
	/// The single entry is a submenu reference to a settings page, so this list only leads one
	/// level down.
	/// </summary>
	internal class
	Online_SensSettings_91670777_1667704006_1_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[1];
			
			result[0] = new MenuMenuListItem("Online_SensSettingsPage_1790915413_91670777_1");
			
			return result;
		}
	}

		
	/// <summary>
	/// Six SPV_ parameters come first, then three Dev_ parameters.
	/// </summary>
	internal class
	Online_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[9];
			
			// Current and previous conditions each come right before their timestamp, at indices 0
			// to 3, so each value sits next to its own time.
			result[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			result[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
			result[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			result[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
			result[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			result[5] = new ParameterMenuListItem("SPV_OperationHours_1");
			// The Dev_ log entries at indices 6 to 8 follow the operation-hour values. The index
			// parameter comes before the value and timestamp it goes with.
			result[6] = new ParameterMenuListItem("Dev_LogEntryIndex_1");
			result[7] = new ParameterMenuListItem("Dev_SelectedLogValue_1");
			result[8] = new ParameterMenuListItem("Dev_SelectedLogTimestamp_1");
			
			return result;
		}
	}

		
	/// <summary>
	/// This list uses the same fourteen parameter names as the DisplayPage1 list above, in a
	/// different order. Changes to one list do not carry over to the other.
	/// </summary>
	internal class
	Online_Display_1_114851150_242040907_1_MenuItemsList
	: IEDDMenuItemsListProvider
	{
		public MenuListItem[]
		GetList()
		{
			var
			result = new MenuListItem[14];
			
			// Compared with the DisplayPage1 list, every entry sits one index lower, because the
			// language parameter no longer takes index 0.
			result[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			result[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
			result[2] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
			result[3] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
			result[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			result[5] = new ParameterMenuListItem("DISP_InputSelector02_1");
			result[6] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			result[7] = new ParameterMenuListItem("DISP_InputSelector03_1");
			result[8] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
			result[9] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
			result[10] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			result[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
			result[12] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			// DISP_Language_1 is last here at index 13, while in the DisplayPage1 list it is first
			// at index 0.
			result[13] = new ParameterMenuListItem("DISP_Language_1");
			
			return result;
		}
	}
}
