using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B

{
	// #################################### GenIXML MenuItemsList Classes ####################################

	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call builds a new array. Callers may change the returned array without affecting
		/// later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Five entries. The size and the last index (4) must change together.
			MenuListItem[] items = new MenuListItem[5];
			items[0] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
			items[1] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
			items[2] = new ParameterMenuListItem("FLOW_In6DampingTime_1");
			items[3] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
			// A viscosity-side parameter is placed last on this otherwise flow-related page. Its
			// index decides where it is shown.
			items[4] = new ParameterMenuListItem("C4W_AxialForce_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The identifiers are plain strings with no compile-time check. A misspelt name still
			// builds, so the mismatch only shows when the list is used.
			MenuListItem[] items = new MenuListItem[4];
			items[0] = new ParameterMenuListItem("C4W_TemperatureCompensationMode_1");
			items[1] = new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1");
			items[2] = new ParameterMenuListItem("C4W_X1_1");
			items[3] = new ParameterMenuListItem("C4W_X2_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Eleven entries. The date and time format parameter at index 10 shares this page with
			// the system units.
			MenuListItem[] items = new MenuListItem[11];
			items[0] = new ParameterMenuListItem("SU_MassFlow_1");
			items[1] = new ParameterMenuListItem("SU_Mass_1");
			items[2] = new ParameterMenuListItem("SU_VolumeFlow_1");
			items[3] = new ParameterMenuListItem("SU_Volume_1");
			items[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
			items[5] = new ParameterMenuListItem("SU_CorrVolume_1");
			items[6] = new ParameterMenuListItem("SU_Density_1");
			items[7] = new ParameterMenuListItem("SU_RefDensity_1");
			items[8] = new ParameterMenuListItem("SU_Temperature_1");
			items[9] = new ParameterMenuListItem("SU_Pressure_1");
			items[10] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			// A single submenu entry, so this page only forwards to the page it names.
			items[0] = new MenuMenuListItem("Offline_PageDiagnosticList_840982329_1748125528_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Twenty slots, one per configurable input assembly position, with Pos1 at index 0 and
			// Pos20 at index 19. Adding a position needs both a larger size and a new assignment.
			MenuListItem[] items = new MenuListItem[20];
			items[0] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1");
			items[1] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1");
			items[2] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1");
			items[3] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1");
			items[4] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1");
			items[5] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1");
			items[6] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1");
			items[7] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1");
			items[8] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1");
			items[9] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1");
			items[10] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1");
			items[11] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1");
			items[12] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1");
			items[13] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1");
			items[14] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1");
			items[15] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1");
			items[16] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1");
			items[17] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1");
			items[18] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1");
			items[19] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must equal the number of assignments below. A larger size leaves null slots
			// in the returned array, and a smaller one throws IndexOutOfRangeException at the
			// first index past the end.
			MenuListItem[] items = new MenuListItem[14];
			items[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
			// Entries appear in array order, not in the order of the numbers in their names, so
			// Out4 comes before Out3 here. Renumbering the array changes the page layout, not
			// which values are shown.
			items[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
			items[2] = new ParameterMenuListItem("FLOW_Out4Value_1");
			items[3] = new ParameterMenuListItem("FLOW_Out3Value_1");
			items[4] = new ParameterMenuListItem("FLOW_Out5Value_1");
			items[5] = new ParameterMenuListItem("FLOW_Out6Value_1");
			// The pressure value sits between the sixth and seventh flow outputs. Moving it shifts
			// every later index by one.
			items[6] = new ParameterMenuListItem("C4W_Pressure_1");
			items[7] = new ParameterMenuListItem("FLOW_Out7Value_1");
			items[8] = new ParameterMenuListItem("FLOW_Out8Value_1");
			items[9] = new ParameterMenuListItem("FLOW_Out9Value_1");
			items[10] = new ParameterMenuListItem("FLOW_Out10Value_1");
			// Out13 comes before Out11 and Out12 on purpose. Keep this position if the list is
			// regenerated or sorted.
			items[11] = new ParameterMenuListItem("FLOW_Out13Value_1");
			items[12] = new ParameterMenuListItem("FLOW_Out11Value_1");
			items[13] = new ParameterMenuListItem("FLOW_Out12Value_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Offline_EventClassConfigurationPage_1460675987_1767103922_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			// This refers to the menu whose own item list is the twenty-position input assembly
			// list above. The identifier text has to match that menu exactly.
			items[0] = new MenuMenuListItem("Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_Temperatures_1803860895_2144373768_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_Temperatures_1803860895_2144373768_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[3];
			// Three entries. The last one is not a temperature limit, but it is shown on this
			// page.
			items[0] = new ParameterMenuListItem("C4W_MaxElectronicsTemp_1");
			items[1] = new ParameterMenuListItem("C4W_MinElectronicsTemp_1");
			items[2] = new ParameterMenuListItem("C4W_MaxZPComp_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_Sensors_1828870972_2144664700_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[12];
			// Every entry here is a submenu, not a parameter. MenuMenuListItem takes a menu
			// identifier, and ParameterMenuListItem takes a parameter identifier, so swapping the
			// item type for the same string would point at the wrong kind of object.
			items[0] = new MenuMenuListItem("Offline_MeasuredValuesExpert_470353988_1828870972_1");
			items[1] = new MenuMenuListItem("Offline_SystemUnitsExpert_1012299316_1828870972_1");
			items[2] = new MenuMenuListItem("Offline_ProcessParameters_1142674156_1828870972_1");
			items[3] = new MenuMenuListItem("Offline_MeasurementMode_2014423839_1828870972_1");
			items[4] = new MenuMenuListItem("Offline_ExternalCompensation_2037851406_1828870972_1");
			items[5] = new MenuMenuListItem("Offline_CalculatedValues_298270347_1828870972_1");
			items[6] = new MenuMenuListItem("Offline_SensorAdjustmentExpert_732696324_1828870972_1");
			items[7] = new MenuMenuListItem("Offline_Calibration_588563044_1828870972_1");
			items[8] = new MenuMenuListItem("Offline_TestPoints_235662438_1828870972_1");
			items[9] = new MenuMenuListItem("Offline_SensProperties_1635201968_1828870972_1");
			items[10] = new MenuMenuListItem("Offline_SensSupervision_1100769797_1828870972_1");
			items[11] = new MenuMenuListItem("Offline_SensSettings_138479464_1828870972_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// Two submenus: process values first, then totalizers.
			items[0] = new MenuMenuListItem("Offline_ProcessValues_1135896965_1854475706_1");
			items[1] = new MenuMenuListItem("Offline_Totalizers_1656662337_1854475706_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[6];
			// These module identifiers end in _5, unlike the _1 used elsewhere in this file. Each
			// string is matched by its full text, so the suffix must stay as written.
			items[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5");
			items[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5");
			items[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_5");
			items[3] = new ParameterMenuListItem("MDI_ModuleName_5");
			items[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_5");
			items[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Offline_DynamicViscosityExpert_479543348_1866035188_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_KinematicViscosity_1884426784_1253005704_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_KinematicViscosity_1884426784_1253005704_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			// The expert kinematic viscosity list repeats these four identifiers. Keep the two
			// lists in step when one is edited.
			items[0] = new ParameterMenuListItem("SU_KinematicViscosity_1");
			items[1] = new ParameterMenuListItem("SU_UserKinematicViscosityText_1");
			items[2] = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
			items[3] = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// The minimum comes before the maximum. Keep this pair adjacent and in this order.
			items[0] = new ParameterMenuListItem("C4W_Frequency2Min_1");
			items[1] = new ParameterMenuListItem("C4W_Frequency2Max_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_KinematicViscosityExpert_1948282394_1449266727_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_KinematicViscosityExpert_1948282394_1449266727_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			// These four entries are the same as in the non-expert kinematic viscosity list.
			// Changing one list does not change the other, so edit both if the pages should stay
			// alike.
			items[0] = new ParameterMenuListItem("SU_KinematicViscosity_1");
			items[1] = new ParameterMenuListItem("SU_UserKinematicViscosityText_1");
			items[2] = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
			items[3] = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// The general device info page comes first, then the second info page.
			items[0] = new MenuMenuListItem("Offline_DeviceInfoPage1_1692626498_1961183064_1");
			items[1] = new MenuMenuListItem("Offline_CDIDeviceInfoPage_1438133376_1961183064_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Offline_InventoryCounterPage_310972542_1963813280_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[10];
			// Ten fixed device identification parameters, shown in array order with the tag first.
			items[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			items[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			items[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			items[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			items[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			items[5] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			items[6] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			items[7] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			items[8] = new ParameterMenuListItem("STD_ENPVersion_1");
			items[9] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_Management_1978406533_1354255253_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_Management_1978406533_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Offline_ManagementPage_693853669_1978406533_1");
			return items;
		}
	}
	#endregion


	/// <summary>
	///  <para>
	///   This class provides the menu item list for the MenuItemsListId "Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList"
	///  </para>
	/// </summary>
	#region CodeGenerator
	internal class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[6];
			// The six totalizer settings are listed in array order. The channel comes first and
			// the failsafe mode last.
			items[0] = new ParameterMenuListItem("TIC_Channel_1");
			items[1] = new ParameterMenuListItem("TIC_TotUnit_1");
			items[2] = new ParameterMenuListItem("TIC_SumMode_1");
			items[3] = new ParameterMenuListItem("TIC_Control_1");
			items[4] = new ParameterMenuListItem("TIC_PresetQuantity_1");
			items[5] = new ParameterMenuListItem("TIC_FailsafeMode_1");
			return items;
		}
	}
	#endregion

}
