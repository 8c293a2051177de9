/*
 * Supplies the contents of device menus. Each class implements IEDDMenuItemsListProvider with a
 * GetList that builds a new fixed-size array of MenuListItem entries and returns it. Entries are
 * either ParameterMenuListItem, which names a device parameter by string, or MenuMenuListItem,
 * which names another menu by string, so menus nest by name rather than by object reference.
 * Several of those menu names equal the name of another provider class here minus its
 * _MenuItemsList suffix; for example, the diagnostics list points at the sensor-module and
 * heartbeat lists. The classes hold no fields and share no state, so GetList can be called any
 * number of times in any order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	//region Class definitions

	internal class Online_LowFlowCutOffSelection_307854533_1570317615_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds four parameter entries in index order. The array length must equal the highest
		/// assigned index plus one: a larger length leaves null slots at the end, and a smaller one
		/// throws IndexOutOfRangeException at the first assignment past the end. Every GetList in
		/// this file follows the same rule.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[4];
			
			menuItems[0] = new ParameterMenuListItem( "FLOW_FlowMonitoringSelector_1" );

			menuItems[1] = new ParameterMenuListItem( "FLOW_LowFlowLimit_1" );

			menuItems[2] = new ParameterMenuListItem( "FLOW_LowFlowHysteresis_1" );

			menuItems[3] = new ParameterMenuListItem( "FLOW_PressureShockSuppression_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Lists three simulation parameters. As with every provider here, each call returns a freshly
	/// allocated array, so a caller that changes the returned array does not affect later calls.
	/// </summary>
	internal class Online_SimulationPage3_314138015_182763133_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[3];
			
			menuItems[0] = new ParameterMenuListItem( "SPV_SimulationFailsafeMode_1" );

			menuItems[1] = new ParameterMenuListItem( "SPV_SimulationEvent_1" );

			menuItems[2] = new ParameterMenuListItem( "SPV_SimulateDiagCode_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Wraps a single submenu reference, so this menu only forwards to another menu by name.
	/// </summary>
	internal class Online_ProcessValues_337123076_1041478117_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1];
			
			menuItems[0] = new MenuMenuListItem( "Online_ProcessValuesPage_617269_337123076_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Fills indices 0 to 13 of a length-14 array. Inserting an entry in the middle means shifting
	/// every later index and raising the length by one. If the length is not raised, the last
	/// assignment throws.
	/// </summary>
	internal class Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[14];
			
			menuItems[0] = new ParameterMenuListItem( "Dev_CalTimeYear_1" );

			menuItems[1] = new ParameterMenuListItem( "Dev_CalTimeMonth_1" );

			menuItems[2] = new ParameterMenuListItem( "Dev_CalTimeDay_1" );

			menuItems[3] = new ParameterMenuListItem( "Dev_CalTimeHour_1" );

			menuItems[4] = new ParameterMenuListItem( "Dev_CalTimeAmPm_1" );

			menuItems[5] = new ParameterMenuListItem( "Dev_CalTimeMinute_1" );

			menuItems[6] = new ParameterMenuListItem( "HBT_VerificationMode_1" );

			menuItems[7] = new ParameterMenuListItem( "HBT_ExternalDeviceInfo_1" );

			menuItems[8] = new ParameterMenuListItem( "HBT_ExternalReference1Actual_1" );

			menuItems[9] = new ParameterMenuListItem( "HBT_ExternalReference2Actual_1" );

			menuItems[10] = new ParameterMenuListItem( "HBT_PerformVerification_1" );

			menuItems[11] = new ParameterMenuListItem( "Dev_Progress_1" );

			menuItems[12] = new ParameterMenuListItem( "HBT_VerificationStatus_1" );

			menuItems[13] = new ParameterMenuListItem( "HBT_VerificationOverallResult_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Lists three parameter entries and no submenus.
	/// </summary>
	internal class Online_HeartbeatBaseSettingsExpert_384077515_109133567_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[3];
			
			menuItems[0] = new ParameterMenuListItem( "HBT_RecordFactoryWater_1" );

			menuItems[1] = new ParameterMenuListItem( "Dev_CustomerName_1" );

			menuItems[2] = new ParameterMenuListItem( "Dev_PlantSection_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Uses the same single-entry forwarding pattern as the process-values list, pointing at the
	/// administration page by name.
	/// </summary>
	internal class Online_Administration_396125709_1023245531_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1];
			
			menuItems[0] = new MenuMenuListItem( "Online_AdministrationPage_2025619312_396125709_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Holds one submenu entry whose name starts with the same words as this class but carries
	/// different numeric segments, so the two strings are not interchangeable.
	/// </summary>
	internal class Online_HeartbeatVerificationResult_430132134_1740385991_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1];
			
			menuItems[0] = new MenuMenuListItem( "Online_HeartbeatVerificationResult_1944737615_430132134_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Forwards to the sensor adjustment page through one MenuMenuListItem.
	/// </summary>
	internal class Online_SensorAdjustment_449788331_1023245531_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1];
			
			menuItems[0] = new MenuMenuListItem( "Online_SensorAdjustmentPage_902275625_449788331_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Forwards to the totalizer page through one MenuMenuListItem.
	/// </summary>
	internal class Online_Totalizers_456246060_1041478117_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1];
			
			menuItems[0] = new MenuMenuListItem( "Online_TotalizerPage_1989351204_456246060_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Lists two display pages as submenus, in the order page 1 then page 2.
	/// </summary>
	internal class Online_DisplayExpert_467282343_1290074706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[2];
			
			menuItems[0] = new MenuMenuListItem( "Online_DisplayPage1_163626078_467282343_1" );

			menuItems[1] = new MenuMenuListItem( "Online_DisplayPage2_1705299103_467282343_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Forwards to the calibration history page through one MenuMenuListItem.
	/// </summary>
	internal class Online_CalibrationHistory_469114815_1559688803_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1];
			
			menuItems[0] = new MenuMenuListItem( "Online_CalibrationHistoryPage_1126305804_469114815_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Builds eleven submenu entries at indices 0 to 10. Index 0 names the class at the diagnostics
	/// expert page below, index 4 names the sensor-module class and index 9 names the heartbeat
	/// expert class, each equal to that class name without its _MenuItemsList suffix. Renaming one
	/// of those classes without updating the matching string here would leave the two out of step.
	/// </summary>
	internal class Online_DiagnosticsExpert_474721937_1154666680_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[11];
			
			menuItems[0] = new MenuMenuListItem( "Online_DiagnosticsExpertPage_570689384_474721937_1" );

			menuItems[1] = new MenuMenuListItem( "Online_DiagnosticListExpert_1249532792_474721937_1" );

			menuItems[2] = new MenuMenuListItem( "Online_EventLogBookExpert_25848623_474721937_1" );

			menuItems[3] = new MenuMenuListItem( "Online_DeviceInfoExpert_902293695_474721937_1" );

			menuItems[4] = new MenuMenuListItem( "Online_ModuleSensor_477960363_474721937_1" );

			menuItems[5] = new MenuMenuListItem( "Online_ModuleMainboard_1576979072_474721937_1" );

			menuItems[6] = new MenuMenuListItem( "Online_ModuleISM_128307883_474721937_1" );

			menuItems[7] = new MenuMenuListItem( "Online_ModuleDisplay_1972446107_474721937_1" );

			menuItems[8] = new MenuMenuListItem( "Online_MinMaxValues_1257793122_474721937_1" );

			menuItems[9] = new MenuMenuListItem( "Online_HeartbeatExpert_478766851_474721937_1" );

			menuItems[10] = new MenuMenuListItem( "Online_SimulationExpert_214681273_474721937_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Reached by name from index 4 of the diagnostics expert list. It holds one submenu entry for
	/// the sensor info page.
	/// </summary>
	internal class Online_ModuleSensor_477960363_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1];
			
			menuItems[0] = new MenuMenuListItem( "Online_SensorInfoPage_1018820333_477960363_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Reached by name from index 9 of the diagnostics expert list. It lists four heartbeat
	/// submenus. These strings do not textually equal the names of the heartbeat provider classes
	/// above, which arrange their numeric segments differently.
	/// </summary>
	internal class Online_HeartbeatExpert_478766851_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[4];
			
			menuItems[0] = new MenuMenuListItem( "Online_HeartbeatBaseSettingsExpert_109133567_478766851_1" );

			menuItems[1] = new MenuMenuListItem( "Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1" );

			menuItems[2] = new MenuMenuListItem( "Online_HeartbeatVerificationResultExpert_123864685_478766851_1" );

			menuItems[3] = new MenuMenuListItem( "Online_HeartbeatMonitoringResultExpert_917345446_478766851_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Interleaves value and overflow parameters for suffixes _1, _2 and _3, giving three pairs and
	/// six entries. Adding a fourth pair needs length 8 and indices 6 and 7.
	/// </summary>
	internal class Online_TotalizersExpertPage_482605400_72672684_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[6];
			
			menuItems[0] = new ParameterMenuListItem( "TIC_Value_1" );

			menuItems[1] = new ParameterMenuListItem( "TIC_OverflowValue_1" );

			menuItems[2] = new ParameterMenuListItem( "TIC_Value_2" );

			menuItems[3] = new ParameterMenuListItem( "TIC_OverflowValue_2" );

			menuItems[4] = new ParameterMenuListItem( "TIC_Value_3" );

			menuItems[5] = new ParameterMenuListItem( "TIC_OverflowValue_3" );

			return menuItems;
		}
	}

	/// <summary>
	/// Holds a single parameter entry and no submenus.
	/// </summary>
	internal class Online_OperationPage_501753373_913075955_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1];
			
			menuItems[0] = new ParameterMenuListItem( "Dev_ResetAllTotalizers_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Lists two submenus: the system units page and the arbitrary units page.
	/// </summary>
	internal class Online_SystemUnitsExpert_502244147_1113231527_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[2];
			
			menuItems[0] = new MenuMenuListItem( "Online_SystemUnitsExpertPage_2147081944_502244147_1" );

			menuItems[1] = new MenuMenuListItem( "Online_ArbitraryUnits_1049264214_502244147_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Holds fourteen entries: one format entry, four input selectors, four decimal-place entries,
	/// min and max range entries for inputs 01 and 03 only (2 × 2 = 4), and one language entry, so
	/// 1 + 4 + 4 + 4 + 1 = 14. Inputs 02 and 04 have no range entries.
	/// </summary>
	internal class Online_Display_1_508617256_705800689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[14];
			
			menuItems[0] = new ParameterMenuListItem( "DISP_MainMeasFormat_1" );

			menuItems[1] = new ParameterMenuListItem( "DISP_InputSelector01_1" );

			menuItems[2] = new ParameterMenuListItem( "DISP_Value01_0Percent_1" );

			menuItems[3] = new ParameterMenuListItem( "DISP_Value01_100Percent_1" );

			menuItems[4] = new ParameterMenuListItem( "DISP_DecimalPlaces01_1" );

			menuItems[5] = new ParameterMenuListItem( "DISP_InputSelector02_1" );

			menuItems[6] = new ParameterMenuListItem( "DISP_DecimalPlaces02_1" );

			menuItems[7] = new ParameterMenuListItem( "DISP_InputSelector03_1" );

			menuItems[8] = new ParameterMenuListItem( "DISP_Value03_0Percent_1" );

			menuItems[9] = new ParameterMenuListItem( "DISP_Value03_100Percent_1" );

			menuItems[10] = new ParameterMenuListItem( "DISP_DecimalPlaces03_1" );

			menuItems[11] = new ParameterMenuListItem( "DISP_InputSelector04_1" );

			menuItems[12] = new ParameterMenuListItem( "DISP_DecimalPlaces04_1" );

			menuItems[13] = new ParameterMenuListItem( "DISP_Language_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Lists two submenus, the amp settings page and the amp adjustment page, in that order.
	/// </summary>
	internal class Online_AmpSettings_518536447_2008152965_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[2];
			
			menuItems[0] = new MenuMenuListItem( "Online_AmpSettingsPage_1414941397_518536447_1" );

			menuItems[1] = new MenuMenuListItem( "Online_AmpAdjustmentPage_111344464_518536447_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Forwards by name to the display page class defined below. Its string equals that class name
	/// without the suffix.
	/// </summary>
	internal class Online_Display_518804501_140488843_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1];
			
			menuItems[0] = new MenuMenuListItem( "Online_DisplayPage_567455165_518804501_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Lists two submenus: the sensor properties page and the coating properties page.
	/// </summary>
	internal class Online_SensProperties_535528731_1113231527_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[2];
			
			menuItems[0] = new MenuMenuListItem( "Online_SensPropertiesPage_923258879_535528731_1" );

			menuItems[1] = new MenuMenuListItem( "Online_CoatingPropertiesPage_1871620797_535528731_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Interleaves a control entry and a preset-quantity entry for suffixes _1 to _3, following the
	/// same pair layout as the totalizers expert list.
	/// </summary>
	internal class Online_OperationTotPage_544020778_913075955_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[6];
			
			menuItems[0] = new ParameterMenuListItem( "TIC_Control_1" );

			menuItems[1] = new ParameterMenuListItem( "TIC_PresetQuantity_1" );

			menuItems[2] = new ParameterMenuListItem( "TIC_Control_2" );

			menuItems[3] = new ParameterMenuListItem( "TIC_PresetQuantity_2" );

			menuItems[4] = new ParameterMenuListItem( "TIC_Control_3" );

			menuItems[5] = new ParameterMenuListItem( "TIC_PresetQuantity_3" );

			return menuItems;
		}
	}

	/// <summary>
	/// Lists two parameter entries, the selector first and the value second.
	/// </summary>
	internal class Online_SimulationExpertPage1_554432360_214681273_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[2];
			
			menuItems[0] = new ParameterMenuListItem( "FLOW_SimulationSelector_1" );

			menuItems[1] = new ParameterMenuListItem( "FLOW_SimulationValue_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Reached by name from the display list above. DISP_MainMeasFormat_1 also appears in the
	/// Display_1 list, and each GetList creates its own item object for it.
	/// </summary>
	internal class Online_DisplayPage_567455165_518804501_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[4];
			
			menuItems[0] = new ParameterMenuListItem( "DISP_MainMeasFormat_1" );

			menuItems[1] = new ParameterMenuListItem( "DISP_Contrast_1" );

			menuItems[2] = new ParameterMenuListItem( "DISP_BackLight_1" );

			menuItems[3] = new ParameterMenuListItem( "DISP_AlternatingTime_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Groups nine parameters: current and previous condition/timestamp pairs at indices 0 to 3,
	/// two operation-hour counters at 4 and 5, and three log entries at 6 to 8. It is named at
	/// index 0 of the diagnostics expert list.
	/// </summary>
	internal class Online_DiagnosticsExpertPage_570689384_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[9];
			
			menuItems[0] = new ParameterMenuListItem( "SPV_CurrentSysConditionUnion_1" );

			menuItems[1] = new ParameterMenuListItem( "SPV_CurrentTimestamp_1" );

			menuItems[2] = new ParameterMenuListItem( "SPV_PreviousSysConditionUnion_1" );

			menuItems[3] = new ParameterMenuListItem( "SPV_PreviousTimestamp_1" );

			menuItems[4] = new ParameterMenuListItem( "SPV_OperationHoursSinceReset_1" );

			menuItems[5] = new ParameterMenuListItem( "SPV_OperationHours_1" );

			menuItems[6] = new ParameterMenuListItem( "Dev_LogEntryIndex_1" );

			menuItems[7] = new ParameterMenuListItem( "Dev_SelectedLogValue_1" );

			menuItems[8] = new ParameterMenuListItem( "Dev_SelectedLogTimestamp_1" );

			return menuItems;
		}
	}

	/// <summary>
	/// Mixes both entry kinds in one array. Index 5 is a MenuMenuListItem placed between the
	/// order-ident and version parameters, so a nested menu can sit at any position among parameter
	/// entries.
	/// </summary>
	internal class Online_DeviceInfoPage1_594806017_128587907_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[7];
			
			menuItems[0] = new ParameterMenuListItem( "STD_ENPDeviceTag_1" );

			menuItems[1] = new ParameterMenuListItem( "STD_ENPDeviceSerialNumber_1" );

			menuItems[2] = new ParameterMenuListItem( "STD_ENPDeviceFirmwareRevision_1" );

			menuItems[3] = new ParameterMenuListItem( "STD_ENPDeviceName_1" );

			menuItems[4] = new ParameterMenuListItem( "STD_ENPDeviceOrderIdent_1" );

			menuItems[5] = new MenuMenuListItem( "Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1" );

			menuItems[6] = new ParameterMenuListItem( "STD_ENPVersion_1" );

			return menuItems;
		}
	}

	//endregion
} // end of namespace
