/*
 * Supplies fixed menu contents: each class implements IEDDMenuItemsListProvider with one GetList
 * method that builds an array of entries from hard-coded identifier strings. Entries come in two
 * kinds, ParameterMenuListItem for a single parameter and MenuMenuListItem for a nested menu. A
 * menu entry's identifier can equal another provider's class name without the _MenuItemsList
 * suffix, as with the expert, diagnostics and physical block lists, so the lists link into a tree.
 * The classes have no fields and share no state, so GetList may be called in any order and any
 * number of times. Upload_Root_MenuItemsList differs by putting instance parameters and
 * per-instance menus in one flat list.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	#pragma warning disable
	
	/// <summary>
	/// Returns eight parameter entries, all with the suffix _1. Each call builds a new array, so a
	/// caller that replaces or reorders elements does not change what the next call returns.
	/// </summary>
	internal class Offline_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			// The array length must match the number of assignments below. A larger size leaves
			// trailing null slots, and a smaller one throws IndexOutOfRangeException at the first
			// index past the end. The same rule holds for every GetList in this file.
			MenuListItem[] entries = new MenuListItem[8];
			{
				entries[0] = new ParameterMenuListItem(@"AOPA_FailSafeTime_1");
				entries[1] = new ParameterMenuListItem(@"AOPA_FailSafeType_1");
				entries[2] = new ParameterMenuListItem(@"AOPA_FailSafeValue_1");
				entries[3] = new ParameterMenuListItem(@"AOPA_PositionValueDigital_1");
				entries[4] = new ParameterMenuListItem(@"AOPA_PositionStatus_1");
				entries[5] = new ParameterMenuListItem(@"AOPA_SetPointDeviation_1");
				entries[6] = new ParameterMenuListItem(@"AOPA_CheckBack_1");
				entries[7] = new ParameterMenuListItem(@"AOPA_CheckBackMask_1");
			}
			// Index order is the order the caller receives, so moving an assignment to another
			// index changes the sequence of the returned entries.
			return entries;
		}
	}


	
	internal class Offline_ModuleDisplay_1923762140_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[1];
			{
				entries[0] = new MenuMenuListItem(@"Offline_DisplayInfoPage_45940657_1923762140_1");
			}
			return entries;
		}
	}


	
	internal class Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[8];
			{
				entries[0] = new ParameterMenuListItem(@"DISP_AlternatingTime_1");
				entries[1] = new ParameterMenuListItem(@"DISP_DampingTime_1");
				entries[2] = new ParameterMenuListItem(@"DISP_MainMeasDesignation_1");
				entries[3] = new ParameterMenuListItem(@"DISP_FreeText_1");
				entries[4] = new ParameterMenuListItem(@"DISP_SeparationCharacter_1");
				entries[5] = new ParameterMenuListItem(@"DISP_Contrast_1");
				entries[6] = new ParameterMenuListItem(@"DISP_BackLight_1");
				entries[7] = new ParameterMenuListItem(@"DISP_UserLevel_1");
			}
			return entries;
		}
	}


	
	internal class Offline_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[6];
			{
				entries[0] = new MenuMenuListItem(@"Offline_AnalogInput_X_568677807_1950171115_1");
				entries[1] = new MenuMenuListItem(@"Offline_AnalogInput_X_568677807_1950171115_2");
				entries[2] = new MenuMenuListItem(@"Offline_AnalogInput_X_568677807_1950171115_3");
				entries[3] = new MenuMenuListItem(@"Offline_AnalogInput_X_568677807_1950171115_4");
				entries[4] = new MenuMenuListItem(@"Offline_AnalogInput_X_568677807_1950171115_5");
				entries[5] = new MenuMenuListItem(@"Offline_AnalogInput_X_568677807_1950171115_6");
			}
			return entries;
		}
	}


	
	internal class Offline_PhysicalBlock_1958841372_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[4];
			{
				entries[0] = new MenuMenuListItem(@"Offline_PhysicalBlockPage1_1353361007_1958841372_1");
				entries[1] = new MenuMenuListItem(@"Offline_PhysicalBlockPage2_852346190_1958841372_1");
				entries[2] = new MenuMenuListItem(@"Offline_PhysicalBlockPage3_351331374_1958841372_1");
				entries[3] = new MenuMenuListItem(@"Offline_PhysicalBlockPage4_1997800205_1958841372_1");
			}
			return entries;
		}
	}


	
	internal class Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[1];
			{
				entries[0] = new MenuMenuListItem(@"Offline_DeviceInfoPage1_1692626498_1961183064_1");
			}
			return entries;
		}
	}


	
	internal class Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[1];
			{
				entries[0] = new MenuMenuListItem(@"Offline_InventoryCounterPage_310972542_1963813280_1");
			}
			return entries;
		}
	}


	
	/// <summary>
	/// Ten STD_ parameters. This is the longest parameter-only list among the Offline providers in
	/// this file.
	/// </summary>
	internal class Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[10];
			{
				entries[0] = new ParameterMenuListItem(@"STD_ENPDeviceTag_1");
				entries[1] = new ParameterMenuListItem(@"STD_ENPDeviceSerialNumber_1");
				entries[2] = new ParameterMenuListItem(@"STD_ENPDeviceFirmwareRevision_1");
				entries[3] = new ParameterMenuListItem(@"STD_ENPDeviceName_1");
				entries[4] = new ParameterMenuListItem(@"STD_ENPDeviceOrderIdent_1");
				entries[5] = new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS1_1");
				entries[6] = new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS2_1");
				entries[7] = new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS3_1");
				entries[8] = new ParameterMenuListItem(@"STD_ENPVersion_1");
				entries[9] = new ParameterMenuListItem(@"STD_GeniXMLBuildNumber_1");
			}
			return entries;
		}
	}


	
	internal class Offline_Management_1978406533_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[1];
			{
				entries[0] = new MenuMenuListItem(@"Offline_ManagementPage_693853669_1978406533_1");
			}
			return entries;
		}
	}


	
	internal class Offline_PhysicalBlockPage4_1997800205_1958841372_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[5];
			{
				entries[0] = new ParameterMenuListItem(@"PHYS_InstallDate_1");
				entries[1] = new ParameterMenuListItem(@"PHYS_IdentNumberSelector_1");
				entries[2] = new ParameterMenuListItem(@"PHYS_HwWriteProtection_1");
				entries[3] = new ParameterMenuListItem(@"PHYS_FeatureSupported_1");
				entries[4] = new ParameterMenuListItem(@"PHYS_FeatureEnabled_1");
			}
			return entries;
		}
	}


	
	internal class Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[1];
			{
				entries[0] = new MenuMenuListItem(@"Offline_MeasurementModePage_479783949_2014423839_1");
			}
			return entries;
		}
	}


	
	/// <summary>
	/// Set and PresetQuantity alternate by instance. The pair at indices 2k and 2k+1 belongs to
	/// instance k+1; for example, k=2 gives TOT_Set_3 at index 4 and TOT_PresetQuantity_3 at index
	/// 5.
	/// </summary>
	internal class Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[6];
			{
				entries[0] = new ParameterMenuListItem(@"TOT_Set_1");
				entries[1] = new ParameterMenuListItem(@"TOT_PresetQuantity_1");
				entries[2] = new ParameterMenuListItem(@"TOT_Set_2");
				entries[3] = new ParameterMenuListItem(@"TOT_PresetQuantity_2");
				entries[4] = new ParameterMenuListItem(@"TOT_Set_3");
				entries[5] = new ParameterMenuListItem(@"TOT_PresetQuantity_3");
			}
			return entries;
		}
	}


	
	internal class Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[1];
			{
				entries[0] = new MenuMenuListItem(@"Offline_ExternalCompensationPage_1016403727_2037851406_1");
			}
			return entries;
		}
	}


	
	internal class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[9];
			{
				entries[0] = new MenuMenuListItem(@"Offline_DiagnosticsExpertPage_775692139_2062307054_1");
				entries[1] = new MenuMenuListItem(@"Offline_DiagnosticListExpert_694848148_2062307054_1");
				entries[2] = new MenuMenuListItem(@"Offline_DeviceInfoExpert_233893268_2062307054_1");
				entries[3] = new MenuMenuListItem(@"Offline_ModuleSensor_198074752_2062307054_1");
				entries[4] = new MenuMenuListItem(@"Offline_ModuleMainboard_984944385_2062307054_1");
				entries[5] = new MenuMenuListItem(@"Offline_ModuleIO_75943638_2062307054_1");
				entries[6] = new MenuMenuListItem(@"Offline_ModuleDisplay_1923762140_2062307054_1");
				entries[7] = new MenuMenuListItem(@"Offline_MinMaxValues_882679735_2062307054_1");
				entries[8] = new MenuMenuListItem(@"Offline_SimulationExpert_1119281749_2062307054_1");
			}
			return entries;
		}
	}


	
	internal class Offline_PBConfigPage_2090469967_510052871_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[3];
			{
				entries[0] = new ParameterMenuListItem(@"PHYS_HwSwBusAddressing_1");
				entries[1] = new ParameterMenuListItem(@"PHYS_DeviceBusAddressConfig_1");
				entries[2] = new ParameterMenuListItem(@"PHYS_IdentNumberSelector_1");
			}
			return entries;
		}
	}


	
	internal class Offline_CommonPFSPage_2096574937_694201141_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[1];
			{
				entries[0] = new ParameterMenuListItem(@"PFS_OperatingMode_1");
			}
			return entries;
		}
	}


	
	/// <summary>
	/// Two CFM_ parameters, with the minimum at index 0 ahead of the maximum at index 1.
	/// </summary>
	internal class Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[2];
			{
				entries[0] = new ParameterMenuListItem(@"CFM_FrequencyMin_1");
				entries[1] = new ParameterMenuListItem(@"CFM_FrequencyMax_1");
			}
			return entries;
		}
	}


	
	internal class Offline_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			MenuListItem[] entries = new MenuListItem[11];
			{
				entries[0] = new MenuMenuListItem(@"Offline_ExpertPage_112223848_2144664700_1");
				entries[1] = new MenuMenuListItem(@"Offline_System_1354255253_2144664700_1");
				entries[2] = new MenuMenuListItem(@"Offline_Sensors_1828870972_2144664700_1");
				entries[3] = new MenuMenuListItem(@"Offline_Output_1527585532_2144664700_1");
				entries[4] = new MenuMenuListItem(@"Offline_Communication_1342548974_2144664700_1");
				entries[5] = new MenuMenuListItem(@"Offline_AnalogInputsExpert_1950171115_2144664700_1");
				entries[6] = new MenuMenuListItem(@"Offline_AnalogOutputsExpert_1203118147_2144664700_1");
				entries[7] = new MenuMenuListItem(@"Offline_DigitalInputsExpert_116520947_2144664700_1");
				entries[8] = new MenuMenuListItem(@"Offline_DigitalOutputsExpert_439839291_2144664700_1");
				entries[9] = new MenuMenuListItem(@"Offline_Application_882533553_2144664700_1");
				entries[10] = new MenuMenuListItem(@"Offline_DiagnosticsExpert_2062307054_2144664700_1");
			}
			return entries;
		}
	}


	
	/// <summary>
	/// Unlike the Offline lists, no identifier here has the Offline_ prefix. Indices 0 to 22 hold
	/// 23 parameters ending in _ActInstance, and indices 23 to 48 hold 26 menus ending in
	/// _Menu_Instance_n.
	/// </summary>
	internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Public entry point:
		public MenuListItem[] GetList() {
			// 49 is 23 parameters plus 26 menus. Adding or removing either kind means changing
			// this length and shifting every later index.
			MenuListItem[] entries = new MenuListItem[49];
			{
				// The parameter block comes first. No parameter appears after index 22, so a new
				// _ActInstance entry placed at 23 pushes every menu index up by one.
				entries[0] = new ParameterMenuListItem(@"ConstAnalog_ActInstance");
				entries[1] = new ParameterMenuListItem(@"DigitalOutput_ActInstance");
				entries[2] = new ParameterMenuListItem(@"BlockTransfer_ActInstance");
				entries[3] = new ParameterMenuListItem(@"AnalogOutput_ActInstance");
				entries[4] = new ParameterMenuListItem(@"ModuleInfo_ActInstance");
				entries[5] = new ParameterMenuListItem(@"CFM_ActInstance");
				entries[6] = new ParameterMenuListItem(@"PulseFrequencyState_ActInstance");
				entries[7] = new ParameterMenuListItem(@"Totalizer_ActInstance");
				entries[8] = new ParameterMenuListItem(@"Physical_ActInstance");
				entries[9] = new ParameterMenuListItem(@"AnalogInput_ActInstance");
				entries[10] = new ParameterMenuListItem(@"ManufacturerTrdHeader_ActInstance");
				entries[11] = new ParameterMenuListItem(@"ConstDigital_ActInstance");
				entries[12] = new ParameterMenuListItem(@"DigitalInput_ActInstance");
				entries[13] = new ParameterMenuListItem(@"Debug_ActInstance");
				entries[14] = new ParameterMenuListItem(@"Trend_ActInstance");
				entries[15] = new ParameterMenuListItem(@"Supervision_ActInstance");
				entries[16] = new ParameterMenuListItem(@"Standard_ActInstance");
				entries[17] = new ParameterMenuListItem(@"Device_ActInstance");
				entries[18] = new ParameterMenuListItem(@"Flow_ActInstance");
				entries[19] = new ParameterMenuListItem(@"Display_ActInstance");
				entries[20] = new ParameterMenuListItem(@"Promass200Transducer_ActInstance");
				entries[21] = new ParameterMenuListItem(@"SystemUnit_ActInstance");
				entries[22] = new ParameterMenuListItem(@"InventoryCounter_ActInstance");
				// Instance menus for one prefix sit at consecutive indices in ascending instance
				// number. DigitalOutput takes instances 1 to 3 at indices 23 to 25.
				entries[23] = new MenuMenuListItem(@"DigitalOutput_Menu_Instance_1");
				entries[24] = new MenuMenuListItem(@"DigitalOutput_Menu_Instance_2");
				entries[25] = new MenuMenuListItem(@"DigitalOutput_Menu_Instance_3");
				entries[26] = new MenuMenuListItem(@"AnalogOutput_Menu_Instance_1");
				entries[27] = new MenuMenuListItem(@"CFM_Menu_Instance_1");
				entries[28] = new MenuMenuListItem(@"PulseFrequencyState_Menu_Instance_1");
				entries[29] = new MenuMenuListItem(@"Totalizer_Menu_Instance_1");
				entries[30] = new MenuMenuListItem(@"Totalizer_Menu_Instance_2");
				entries[31] = new MenuMenuListItem(@"Totalizer_Menu_Instance_3");
				entries[32] = new MenuMenuListItem(@"Physical_Menu_Instance_1");
				entries[33] = new MenuMenuListItem(@"AnalogInput_Menu_Instance_1");
				entries[34] = new MenuMenuListItem(@"AnalogInput_Menu_Instance_2");
				entries[35] = new MenuMenuListItem(@"AnalogInput_Menu_Instance_3");
				entries[36] = new MenuMenuListItem(@"AnalogInput_Menu_Instance_4");
				entries[37] = new MenuMenuListItem(@"AnalogInput_Menu_Instance_5");
				entries[38] = new MenuMenuListItem(@"AnalogInput_Menu_Instance_6");
				entries[39] = new MenuMenuListItem(@"ManufacturerTrdHeader_Menu_Instance_1");
				// DigitalInput has two instances, while the remaining prefixes from index 42
				// onward have a single instance each.
				entries[40] = new MenuMenuListItem(@"DigitalInput_Menu_Instance_1");
				entries[41] = new MenuMenuListItem(@"DigitalInput_Menu_Instance_2");
				entries[42] = new MenuMenuListItem(@"Trend_Menu_Instance_1");
				entries[43] = new MenuMenuListItem(@"Supervision_Menu_Instance_1");
				entries[44] = new MenuMenuListItem(@"Standard_Menu_Instance_1");
				entries[45] = new MenuMenuListItem(@"Device_Menu_Instance_1");
				entries[46] = new MenuMenuListItem(@"Flow_Menu_Instance_1");
				entries[47] = new MenuMenuListItem(@"Display_Menu_Instance_1");
				entries[48] = new MenuMenuListItem(@"SystemUnit_Menu_Instance_1");
			}
			// The caller receives all 49 slots filled, because every index from 0 to 48 is
			// assigned above.
			return entries;
		}
	}

	#pragma warning restore
}
