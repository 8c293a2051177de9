using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	#region Menu Items : Offline_AnalogInput_X_Page2
	/// <summary>
	/// List of menu items for the 'Offline_AnalogInput_X_Page2' menu
	/// </summary>
	class Offline_AnalogInput_X_Page2_409333164_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Builds a new array on every call, so a caller that changes the result does not affect
		/// later calls. An entry's index is its position in the menu, so reordering the assignments
		/// reorders the menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of entries set below. A larger length leaves
			// null slots at the end of the returned menu, and a smaller one throws
			// IndexOutOfRangeException at the first extra assignment.
			MenuListItem[] list = new MenuListItem[8];
			list[0] = new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_2"); // Header
			// The string is the name of the class below without the _MenuItemsList suffix.
			// Renaming only one of them breaks the link. The trailing _2 keeps the submenu on the
			// same instance as the _2 parameters around it.
			list[1] = new MenuMenuListItem("Offline_Record_Batch_468237343_409333164_2"); // Menu
			list[2] = new MenuMenuListItem("Offline_Record_Out_886577290_409333164_2"); // Menu
			list[3] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2"); // Enumeration
			list[4] = new MenuMenuListItem("Offline_Record_PVScale_380788636_409333164_2"); // Menu
			list[5] = new MenuMenuListItem("Offline_Record_OutScale_1214412204_409333164_2"); // Menu
			list[6] = new ParameterMenuListItem("AIPA_LinType_2"); // Refenced Parameter
			list[7] = new ParameterMenuListItem("AIPA_Channel_2"); // Local Parameter
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_Record_Batch
	/// <summary>
	/// List of menu items for the 'Offline_Record_Batch' menu
	/// </summary>
	class Offline_Record_Batch_468237343_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];
			// Four batch entries with the parent's _2 suffix. The length of 4 must track any
			// addition.
			list[0] = new ParameterMenuListItem("AIPA_BatchID_2"); // Refenced Parameter
			list[1] = new ParameterMenuListItem("AIPA_BatchOperation_2"); // Refenced Parameter
			list[2] = new ParameterMenuListItem("AIPA_BatchPhase_2"); // Refenced Parameter
			list[3] = new ParameterMenuListItem("AIPA_BatchRUP_2"); // Refenced Parameter
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_Record_Out
	/// <summary>
	/// List of menu items for the 'Offline_Record_Out' menu
	/// </summary>
	class Offline_Record_Out_886577290_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];
			// The value comes before its status. The _2 suffix matches the parent page.
			list[0] = new ParameterMenuListItem("AIPA_OutValue_2"); // Refenced Parameter
			list[1] = new ParameterMenuListItem("AIPA_OutStatus_2"); // Refenced Parameter
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_Record_PVScale
	/// <summary>
	/// List of menu items for the 'Offline_Record_PVScale' menu
	/// </summary>
	class Offline_Record_PVScale_380788636_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];
			// The lower range comes before the upper, matching the output scale menu.
			list[0] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_2"); // Refenced Parameter
			list[1] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_2"); // Refenced Parameter
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_Record_OutScale
	/// <summary>
	/// List of menu items for the 'Offline_Record_OutScale' menu
	/// </summary>
	class Offline_Record_OutScale_1214412204_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];
			// The lower and upper range come first, then unit and decimal point. This keeps the
			// range pair in the same order as the process-value scale.
			list[0] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_2"); // Refenced Parameter
			list[1] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_2"); // Refenced Parameter
			list[2] = new ParameterMenuListItem("AIPA_OutUnit_2"); // Refenced Parameter
			list[3] = new ParameterMenuListItem("AIPA_OutDecimalPoint_2"); // Refenced Parameter
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_OperationTotPage
	/// <summary>
	/// List of menu items for the 'Offline_OperationTotPage' menu
	/// </summary>
	class Offline_OperationTotPage_409844233_313309393_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Entries come in pairs, each Set followed by the PresetQuantity with the same suffix,
			// for suffixes 1 to 3 in order. Inserting an entry between a pair splits it on screen.
			MenuListItem[] list = new MenuListItem[6];
			list[0] = new ParameterMenuListItem("TOT_Set_1"); // Enumeration
			list[1] = new ParameterMenuListItem("TOT_PresetQuantity_1"); // Refenced Parameter
			list[2] = new ParameterMenuListItem("TOT_Set_2"); // Enumeration
			list[3] = new ParameterMenuListItem("TOT_PresetQuantity_2"); // Refenced Parameter
			list[4] = new ParameterMenuListItem("TOT_Set_3"); // Enumeration
			list[5] = new ParameterMenuListItem("TOT_PresetQuantity_3"); // Refenced Parameter
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_PulseOutputPage
	/// <summary>
	/// List of menu items for the 'Offline_PulseOutputPage' menu
	/// </summary>
	class Offline_PulseOutputPage_411646735_25438603_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Six entries, shown in the order assigned.
			MenuListItem[] list = new MenuListItem[6];
			list[0] = new ParameterMenuListItem("PFS_PulseWidth_1"); // Refenced Parameter
			list[1] = new ParameterMenuListItem("PFS_PulseValue_1"); // Refenced Parameter
			list[2] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1"); // Refenced Parameter
			list[3] = new ParameterMenuListItem("PFS_PulseInputSelector_1"); // Refenced Parameter
			list[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1"); // Refenced Parameter
			list[5] = new ParameterMenuListItem("PFS_PulseOutValue_1"); // Refenced Parameter
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_OutputValues
	/// <summary>
	/// List of menu items for the 'Offline_OutputValues' menu
	/// </summary>
	class Offline_OutputValues_449070555_1972986891_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Lists only submenus, one per output page, in page order.
			MenuListItem[] list = new MenuListItem[2];
			list[0] = new MenuMenuListItem("Offline_Output1Page_461585262_449070555_1"); // Menu
			list[1] = new MenuMenuListItem("Offline_Output2Page_1419905454_449070555_1"); // Menu
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_Output1Page
	/// <summary>
	/// List of menu items for the 'Offline_Output1Page' menu
	/// </summary>
	class Offline_Output1Page_461585262_449070555_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// A one-element array. Adding an entry means raising the length first.
			MenuListItem[] list = new MenuListItem[1];
			list[0] = new ParameterMenuListItem("SPV_ClampingVoltage_1"); // Enumeration
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_TrendExpertPage
	/// <summary>
	/// List of menu items for the 'Offline_TrendExpertPage' menu
	/// </summary>
	class Offline_TrendExpertPage_475521288_1372159947_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[5];
			// The four selectors are in numeric order, with the interval last. The length of 5
			// must grow if a selector is added.
			list[0] = new ParameterMenuListItem("HB_InputSelector1_1"); // Enumeration
			list[1] = new ParameterMenuListItem("HB_InputSelector2_1"); // Enumeration
			list[2] = new ParameterMenuListItem("HB_InputSelector3_1"); // Enumeration
			list[3] = new ParameterMenuListItem("HB_InputSelector4_1"); // Enumeration
			list[4] = new ParameterMenuListItem("HB_TrendInterval_1"); // Enumeration
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_ReferenceValues
	/// <summary>
	/// List of menu items for the 'Offline_ReferenceValues' menu
	/// </summary>
	class Offline_ReferenceValues_479692798_810023324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];
			// A single submenu entry. This menu holds no parameters of its own.
			list[0] = new MenuMenuListItem("Offline_ReferenceValuesPage_2121923501_479692798_1"); // Menu
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_CalibrationSelection
	/// <summary>
	/// List of menu items for the 'Offline_CalibrationSelection' menu
	/// </summary>
	class Offline_CalibrationSelection_514201011_2133492443_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];
			// The factor selection comes before the confirmation entry, so the confirmation is
			// reached after the choice above it.
			list[0] = new ParameterMenuListItem("Dev_MapCalFactor_1"); // Enumeration
			list[1] = new ParameterMenuListItem("Dev_ConfirmCalibration_1"); // Method
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_AnalogInput_X_Page1
	/// <summary>
	/// List of menu items for the 'Offline_AnalogInput_X_Page1' menu
	/// </summary>
	class Offline_AnalogInput_X_Page1_530883883_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[6];
			// The four local entries come first, then TargetMode, then the mode-block submenu.
			list[0] = new ParameterMenuListItem("AIPA_TagDesc_1"); // Local Parameter
			list[1] = new ParameterMenuListItem("AIPA_StRev_1"); // Local Parameter
			list[2] = new ParameterMenuListItem("AIPA_Strategy_1"); // Local Parameter
			list[3] = new ParameterMenuListItem("AIPA_AlertKey_1"); // Local Parameter
			list[4] = new ParameterMenuListItem("AIPA_TargetMode_1"); // Refenced Parameter
			// The submenu comes last, after the four local entries and TargetMode.
			list[5] = new MenuMenuListItem("Offline_Record_ModeBlk_841546225_530883883_1"); // Menu
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_Record_ModeBlk
	/// <summary>
	/// List of menu items for the 'Offline_Record_ModeBlk' menu
	/// </summary>
	class Offline_Record_ModeBlk_841546225_530883883_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[3];
			// Actual, Permitted, Normal. The _2 mode block uses the same order.
			list[0] = new ParameterMenuListItem("AIPA_ActualMode_1"); // Refenced Parameter
			list[1] = new ParameterMenuListItem("AIPA_PermittedMode_1"); // Refenced Parameter
			list[2] = new ParameterMenuListItem("AIPA_NormalMode_1"); // Refenced Parameter
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_AnalogInput_X_Page1
	/// <summary>
	/// List of menu items for the 'Offline_AnalogInput_X_Page1' menu
	/// </summary>
	class Offline_AnalogInput_X_Page1_530883883_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Mirrors the _1 page entry for entry, with the suffix changed to _2. A layout change
		/// belongs in both classes.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[6];
			// The same order as the _1 page.
			list[0] = new ParameterMenuListItem("AIPA_TagDesc_2"); // Local Parameter
			list[1] = new ParameterMenuListItem("AIPA_StRev_2"); // Local Parameter
			list[2] = new ParameterMenuListItem("AIPA_Strategy_2"); // Local Parameter
			list[3] = new ParameterMenuListItem("AIPA_AlertKey_2"); // Local Parameter
			list[4] = new ParameterMenuListItem("AIPA_TargetMode_2"); // Refenced Parameter
			// Refers to the _2 mode-block menu. Pointing it at the _1 class would show the other
			// instance's modes on this page.
			list[5] = new MenuMenuListItem("Offline_Record_ModeBlk_841546225_530883883_2"); // Menu
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_Record_ModeBlk
	/// <summary>
	/// List of menu items for the 'Offline_Record_ModeBlk' menu
	/// </summary>
	class Offline_Record_ModeBlk_841546225_530883883_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Mirrors the _1 mode-block list. Keep the Actual, Permitted, Normal order the same in
		/// both.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[3];
			list[0] = new ParameterMenuListItem("AIPA_ActualMode_2"); // Refenced Parameter
			list[1] = new ParameterMenuListItem("AIPA_PermittedMode_2"); // Refenced Parameter
			list[2] = new ParameterMenuListItem("AIPA_NormalMode_2"); // Refenced Parameter
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_DisplayOperation
	/// <summary>
	/// List of menu items for the 'Offline_DisplayOperation' menu
	/// </summary>
	class Offline_DisplayOperation_535775973_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Lists three submenus and no parameters. The order here is the order they appear.
			MenuListItem[] list = new MenuListItem[3];
			list[0] = new MenuMenuListItem("Offline_DisplayOperationPage_342721060_535775973_1"); // Menu
			list[1] = new MenuMenuListItem("Offline_Display_677263675_535775973_1"); // Menu
			list[2] = new MenuMenuListItem("Offline_Operation_313309393_535775973_1"); // Menu
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_ConfigurationBackupDispExpertPage
	/// <summary>
	/// List of menu items for the 'Offline_ConfigurationBackupDispExpertPage' menu
	/// </summary>
	class Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];
			// Mixes SPV_ and DISP_ parameters in one list. The prefix does not group them, only
			// the index does.
			list[0] = new ParameterMenuListItem("SPV_OperationHours_1"); // Refenced Parameter
			list[1] = new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"); // Enumeration
			list[2] = new ParameterMenuListItem("DISP_BackupStatus_1"); // Enumeration
			list[3] = new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"); // Enumeration
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_StatusOutputPage
	/// <summary>
	/// List of menu items for the 'Offline_StatusOutputPage' menu
	/// </summary>
	class Offline_StatusOutputPage_540242691_25438603_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Eleven entries. The switch-on value and delay come before the switch-off value and
			// delay, so each value sits next to its delay.
			MenuListItem[] list = new MenuListItem[11];
			list[0] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1"); // Enumeration
			list[1] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"); // Refenced Parameter
			list[2] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1"); // Enumeration
			list[3] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"); // Refenced Parameter
			list[4] = new ParameterMenuListItem("PFS_StateOutValue_1"); // Enumeration
			list[5] = new ParameterMenuListItem("PFS_StateMode_1"); // Enumeration
			list[6] = new ParameterMenuListItem("PFS_MessageSelector_1"); // Enumeration
			list[7] = new ParameterMenuListItem("PFS_LimitCheckSelector_1"); // Enumeration
			list[8] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1"); // Enumeration
			list[9] = new ParameterMenuListItem("PFS_StateValueSelector_1"); // Enumeration
			list[10] = new ParameterMenuListItem("PFS_StateFailsafeMode_1"); // Enumeration
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_Totalizer_X
	/// <summary>
	/// List of menu items for the 'Offline_Totalizer_X' menu
	/// </summary>
	class Offline_Totalizer_X_558767002_1493906618_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// The three Offline_Totalizer_X classes differ only in the suffix _1, _2 or _3 on their
		/// page names. Keep the three lists in step.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[3];
			list[0] = new MenuMenuListItem("Offline_TotalizerPage1_1461225393_558767002_1"); // Menu
			list[1] = new MenuMenuListItem("Offline_TotalizerPage2_2096903696_558767002_1"); // Menu
			list[2] = new MenuMenuListItem("Offline_TotalizerPage3_585098352_558767002_1"); // Menu
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_Totalizer_X
	/// <summary>
	/// List of menu items for the 'Offline_Totalizer_X' menu
	/// </summary>
	class Offline_Totalizer_X_558767002_1493906618_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Suffix _2 variant of the totalizer menu. Its page order must match the _1 and _3
		/// variants.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[3];
			list[0] = new MenuMenuListItem("Offline_TotalizerPage1_1461225393_558767002_2"); // Menu
			list[1] = new MenuMenuListItem("Offline_TotalizerPage2_2096903696_558767002_2"); // Menu
			list[2] = new MenuMenuListItem("Offline_TotalizerPage3_585098352_558767002_2"); // Menu
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_Totalizer_X
	/// <summary>
	/// List of menu items for the 'Offline_Totalizer_X' menu
	/// </summary>
	class Offline_Totalizer_X_558767002_1493906618_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Suffix _3 variant of the totalizer menu. Its page order must match the _1 and _2
		/// variants.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[3];
			list[0] = new MenuMenuListItem("Offline_TotalizerPage1_1461225393_558767002_3"); // Menu
			list[1] = new MenuMenuListItem("Offline_TotalizerPage2_2096903696_558767002_3"); // Menu
			list[2] = new MenuMenuListItem("Offline_TotalizerPage3_585098352_558767002_3"); // Menu
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_TotalizerPage3
	/// <summary>
	/// List of menu items for the 'Offline_TotalizerPage3' menu
	/// </summary>
	class Offline_TotalizerPage3_585098352_558767002_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// The five limit entries come first, in the order hysteresis, HiHi, Hi, Lo, LoLo. The
		/// alarm entries then follow the same order, with each value directly before its state.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[13];
			// The hysteresis entry heads the list, before the limits.
			list[0] = new ParameterMenuListItem("TOT_AlarmHys_1"); // Refenced Parameter
			list[1] = new ParameterMenuListItem("TOT_HiHiLim_1"); // Refenced Parameter
			list[2] = new ParameterMenuListItem("TOT_HiLim_1"); // Refenced Parameter
			list[3] = new ParameterMenuListItem("TOT_LoLim_1"); // Refenced Parameter
			list[4] = new ParameterMenuListItem("TOT_LoLoLim_1"); // Refenced Parameter
			// The HiHi value and state open the alarm pairs.
			list[5] = new ParameterMenuListItem("TOT_HiHiAlmValue_1"); // Refenced Parameter
			list[6] = new ParameterMenuListItem("TOT_HiHiAlmState_1"); // Local Parameter
			list[7] = new ParameterMenuListItem("TOT_HiAlmValue_1"); // Refenced Parameter
			list[8] = new ParameterMenuListItem("TOT_HiAlmState_1"); // Local Parameter
			list[9] = new ParameterMenuListItem("TOT_LoAlmValue_1"); // Refenced Parameter
			list[10] = new ParameterMenuListItem("TOT_LoAlmState_1"); // Local Parameter
			list[11] = new ParameterMenuListItem("TOT_LoLoAlmValue_1"); // Refenced Parameter
			list[12] = new ParameterMenuListItem("TOT_LoLoAlmState_1"); // Local Parameter
			return list;
		}
	}
	#endregion
	#region Menu Items : Offline_TotalizerPage3
	/// <summary>
	/// List of menu items for the 'Offline_TotalizerPage3' menu
	/// </summary>
	class Offline_TotalizerPage3_585098352_558767002_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// This holds the same thirteen entries as the _1 page, with suffix _2. Any change to one
		/// page's order or count needs the same change on the other.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[13];
			list[0] = new ParameterMenuListItem("TOT_AlarmHys_2"); // Refenced Parameter
			list[1] = new ParameterMenuListItem("TOT_HiHiLim_2"); // Refenced Parameter
			list[2] = new ParameterMenuListItem("TOT_HiLim_2"); // Refenced Parameter
			list[3] = new ParameterMenuListItem("TOT_LoLim_2"); // Refenced Parameter
			list[4] = new ParameterMenuListItem("TOT_LoLoLim_2"); // Refenced Parameter
			list[5] = new ParameterMenuListItem("TOT_HiHiAlmValue_2"); // Refenced Parameter
			list[6] = new ParameterMenuListItem("TOT_HiHiAlmState_2"); // Local Parameter
			list[7] = new ParameterMenuListItem("TOT_HiAlmValue_2"); // Refenced Parameter
			list[8] = new ParameterMenuListItem("TOT_HiAlmState_2"); // Local Parameter
			list[9] = new ParameterMenuListItem("TOT_LoAlmValue_2"); // Refenced Parameter
			list[10] = new ParameterMenuListItem("TOT_LoAlmState_2"); // Local Parameter
			list[11] = new ParameterMenuListItem("TOT_LoLoAlmValue_2"); // Refenced Parameter
			list[12] = new ParameterMenuListItem("TOT_LoLoAlmState_2"); // Local Parameter
			return list;
		}
	}
	#endregion
	 
}
