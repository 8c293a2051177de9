/*
 * Describes a tree of online menus as a set of list providers that each hand back a fixed, ordered
 * list of entries. Every provider builds its array from string identifiers only: a
 * MenuMenuListItem names another menu, and a ParameterMenuListItem names one device parameter.
 * Many menu identifiers equal the name of another provider here with the "_MenuItemsList" suffix
 * removed, so parents and children link by exact string match. The providers keep no state, so
 * they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Wraps a single child menu. The string must match the target identifier exactly, because any
	/// other spelling names a different entry.
	/// </summary>
	internal class Online_EventClassConfiguration_88989553_1863636878_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array does not
		/// change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_EventClassConfigurationPage_2103231102_88989553_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Its own name, minus the suffix, is the first entry listed by the Communication provider
	/// further down. It supplies that node's single child page.
	/// </summary>
	internal class Online_CDIEthernetConfig_92903216_263351065_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_CDIEthernetConfig_1134934897_92903216_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Returns one child menu whose identifier ends in the same "_1" instance suffix as this
	/// provider.
	/// </summary>
	internal class Online_HeartbeatBaseSettingsExpert_109133567_478766851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_384077515_109133567_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Lists 23 adjustment parameters in a fixed order. It starts with the adjust control and gain
	/// length, then gives low-range gains and offsets, then high-range gains and offsets, each for
	/// difference, electrode 1 and electrode 2. Coil, DAC and temperature entries come last.
	/// </summary>
	internal class Online_AmpAdjustmentPage_111344464_518536447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Removing or reordering a string here changes the order, or the set, of parameters
			// that callers receive.
			return new MenuListItem[]{
				new ParameterMenuListItem("MID_HardwareAdjust_1"),
				new ParameterMenuListItem("MID_AdjustGainLength_1"),
				new ParameterMenuListItem("MID_GainLowDifference_1"),
				new ParameterMenuListItem("MID_GainLowElectrode1_1"),
				new ParameterMenuListItem("MID_GainLowElectrode2_1"),
				new ParameterMenuListItem("MID_OffsetLowDifference_1"),
				new ParameterMenuListItem("MID_OffsetLowElectrode1_1"),
				new ParameterMenuListItem("MID_OffsetLowElectrode2_1"),
				new ParameterMenuListItem("MID_GainHighDifference_1"),
				new ParameterMenuListItem("MID_GainHighElectrode1_1"),
				new ParameterMenuListItem("MID_GainHighElectrode2_1"),
				new ParameterMenuListItem("MID_OffsetHighDifference_1"),
				new ParameterMenuListItem("MID_OffsetHighElectrode1_1"),
				new ParameterMenuListItem("MID_OffsetHighElectrode2_1"),
				new ParameterMenuListItem("MID_CoilAdjustValue_1"),
				new ParameterMenuListItem("MID_CurrentCoil_1"),
				new ParameterMenuListItem("MID_CurrentFullCoil_1"),
				new ParameterMenuListItem("MID_DesiredCoilLow_1"),
				new ParameterMenuListItem("MID_DesiredFullCoilLow_1"),
				new ParameterMenuListItem("MID_DACGain_1"),
				new ParameterMenuListItem("MID_DACOffset_1"),
				new ParameterMenuListItem("MID_DACVoltage_1"),
				new ParameterMenuListItem("MID_TemperatureAdjust_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Returns one child menu, the matching result page that carries the same trailing "_1".
	/// </summary>
	internal class Online_HeartbeatVerificationResultExpert_123864685_478766851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_2082483531_123864685_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Returns one child menu. The page identifier shares this provider's first numeric part,
	/// 128307883.
	/// </summary>
	internal class Online_ModuleISM_128307883_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_ISMInfoPage_1798707964_128307883_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Its name, minus the suffix, is the fourth entry of the Diagnostics provider, so this is the
	/// child list for that entry.
	/// </summary>
	internal class Online_DeviceInfo_128587907_145686474_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_DeviceInfoPage1_594806017_128587907_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Returns three child menus: a page, a display menu and an operation menu. All three carry
	/// this provider's first numeric part.
	/// </summary>
	internal class Online_DisplayOperation_140488843_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_DisplayOperationPage_1802047690_140488843_1"),
				new MenuMenuListItem("Online_Display_518804501_140488843_1"),
				new MenuMenuListItem("Online_Operation_913075955_140488843_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Acts as the parent of several nodes. The DeviceInfo and Simulation entries match other
	/// providers in this set by name, while the remaining entries are resolved elsewhere.
	/// </summary>
	internal class Online_Diagnostics_145686474_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array order is the order in which the seven children are returned.
			return new MenuListItem[]{
				new MenuMenuListItem("Online_DiagnosticsPage_776212204_145686474_1"),
				new MenuMenuListItem("Online_DiagnosticList_1649741116_145686474_1"),
				new MenuMenuListItem("Online_EventLogBook_1072867059_145686474_1"),
				new MenuMenuListItem("Online_DeviceInfo_128587907_145686474_1"),
				new MenuMenuListItem("Online_MeasuredValues_1041478117_145686474_1"),
				new MenuMenuListItem("Online_Heartbeat_1740385991_145686474_1"),
				new MenuMenuListItem("Online_Simulation_182763133_145686474_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// The only menu here that holds just one parameter entry rather than a submenu.
	/// </summary>
	internal class Online_EventHandlingPage_148554212_1863636878_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("SPV_AlarmDelay_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Returns 14 display parameters, starting with language and main format, followed by four
	/// input selectors each with its decimal places. Only selectors 01 and 03 also carry their 0
	/// percent and 100 percent values.
	/// </summary>
	internal class Online_DisplayPage1_163626078_467282343_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("DISP_Language_1"),
				new ParameterMenuListItem("DISP_MainMeasFormat_1"),
				new ParameterMenuListItem("DISP_InputSelector01_1"),
				new ParameterMenuListItem("DISP_Value01_0Percent_1"),
				new ParameterMenuListItem("DISP_Value01_100Percent_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
				new ParameterMenuListItem("DISP_InputSelector02_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
				new ParameterMenuListItem("DISP_InputSelector03_1"),
				new ParameterMenuListItem("DISP_Value03_0Percent_1"),
				new ParameterMenuListItem("DISP_Value03_100Percent_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
				new ParameterMenuListItem("DISP_InputSelector04_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces04_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Returns one entry per element of an indexed parameter. The bracketed index runs from 0 to 7,
	/// giving eight entries.
	/// </summary>
	internal class Online_MessageNumbers_164323850_1011189841_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The path format is the name, the index in brackets, then a dot and the member name.
			// For example, "MID_FlexMessageNumber_1[3].MID_FlexMessageNumber_1" addresses element
			// 3.
			return new MenuListItem[]{
				new ParameterMenuListItem("MID_FlexMessageNumber_1[0].MID_FlexMessageNumber_1"),
				new ParameterMenuListItem("MID_FlexMessageNumber_1[1].MID_FlexMessageNumber_1"),
				new ParameterMenuListItem("MID_FlexMessageNumber_1[2].MID_FlexMessageNumber_1"),
				new ParameterMenuListItem("MID_FlexMessageNumber_1[3].MID_FlexMessageNumber_1"),
				new ParameterMenuListItem("MID_FlexMessageNumber_1[4].MID_FlexMessageNumber_1"),
				new ParameterMenuListItem("MID_FlexMessageNumber_1[5].MID_FlexMessageNumber_1"),
				new ParameterMenuListItem("MID_FlexMessageNumber_1[6].MID_FlexMessageNumber_1"),
				new ParameterMenuListItem("MID_FlexMessageNumber_1[7].MID_FlexMessageNumber_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Appears by name in the ProcessParameters list. It returns that node's single child page.
	/// </summary>
	internal class Online_LowFlowCutoff_164414924_223552939_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_LowFlowCutoffPage_2097225594_164414924_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// This is the first of three providers that differ only in the final instance number. Instance
	/// _1 points to the page ending in _1.
	/// </summary>
	internal class Online_TotalInventoryCounter_172049989_1023245531_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_TotalInventoryCounterPage_2050341965_172049989_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// The same shape as the previous provider, for instance _2. It points to the page ending in
	/// _2.
	/// </summary>
	internal class Online_TotalInventoryCounter_172049989_1023245531_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_TotalInventoryCounterPage_2050341965_172049989_2")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// The same shape again, for instance _3. Its page identifier ends in _3, so each instance
	/// keeps its own counter page.
	/// </summary>
	internal class Online_TotalInventoryCounter_172049989_1023245531_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_TotalInventoryCounterPage_2050341965_172049989_3")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Appears by name as the third entry of the ProcessParameters list. Its child page has a
	/// shorter name but shares the first numeric part, 176744455.
	/// </summary>
	internal class Online_EmptyPipeDetection_176744455_223552939_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_EmptyPipeDetPage_875436940_176744455_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Matches the last entry of the Diagnostics list. It returns two simulation pages, numbered 1
	/// and 3.
	/// </summary>
	internal class Online_Simulation_182763133_145686474_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_SimulationPage1_1813937377_182763133_1"),
				new MenuMenuListItem("Online_SimulationPage3_314138015_182763133_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Returns ten parameters as five pairs, each made of a diagnostic list item followed by its
	/// timestamp. Items are numbered 1 to 5.
	/// </summary>
	internal class Online_DiagnosticListExpertPage_193229006_1249532792_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
				new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
				new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
				new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
				new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
				new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
				new ParameterMenuListItem("SPV_DiagItem5Timestamp_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Returns two expert simulation pages, numbered 1 and 3, in the same pattern as the Simulation
	/// provider above.
	/// </summary>
	internal class Online_SimulationExpert_214681273_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_SimulationExpertPage1_554432360_214681273_1"),
				new MenuMenuListItem("Online_SimulationExpertPage3_1072314342_214681273_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Lists a page followed by three child menus. LowFlowCutoff and EmptyPipeDetection match
	/// providers in this set by name.
	/// </summary>
	internal class Online_ProcessParameters_223552939_1113231527_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_ProcessParametersPage_879590776_223552939_1"),
				new MenuMenuListItem("Online_LowFlowCutoff_164414924_223552939_1"),
				new MenuMenuListItem("Online_EmptyPipeDetection_176744455_223552939_1"),
				new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Returns 21 parameters. Measured values come first, then two indexed selector entries and two
	/// indexed test point entries (indices 0 and 1), then debug flags and the current readings.
	/// </summary>
	internal class Online_TestPointsPage_245391082_1219903633_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("MID_ConductivityValue_1"),
				new ParameterMenuListItem("MID_MediumTemperature_1"),
				new ParameterMenuListItem("MID_VelocityValue_1"),
				new ParameterMenuListItem("MID_RawVolumeFlow_1"),
				new ParameterMenuListItem("MID_FilteredVolumeFlow_1"),
				new ParameterMenuListItem("MID_RawCorrVolumeFlow_1"),
				new ParameterMenuListItem("MID_RawMassFlow_1"),
				new ParameterMenuListItem("MID_ElectronicsTemperature_1"),
				new ParameterMenuListItem("MID_SelectTestPoint_1[0].MID_SelectTestPoint_1"),
				new ParameterMenuListItem("MID_SelectTestPoint_1[1].MID_SelectTestPoint_1"),
				new ParameterMenuListItem("MID_Testpoint_1[0].MID_Testpoint_1"),
				new ParameterMenuListItem("MID_Testpoint_1[1].MID_Testpoint_1"),
				new ParameterMenuListItem("MID_DebugFlags_1"),
				new ParameterMenuListItem("MID_CurrentDifferencePotential_1"),
				new ParameterMenuListItem("MID_CurrentElectrode1Potential_1"),
				new ParameterMenuListItem("MID_CurrentElectrode2Potential_1"),
				new ParameterMenuListItem("MID_CurrentPipeGNDPotential_1"),
				new ParameterMenuListItem("MID_CurrentIntegrationTime_1"),
				new ParameterMenuListItem("MID_CurrentMeasuringPeriod_1"),
				new ParameterMenuListItem("MID_CurrentGainMode_1"),
				new ParameterMenuListItem("MID_PowerLineCurrentSync_1")
	};
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Returns three child menus. The first names the CDIEthernetConfig provider above, and the
	/// other two are resolved outside this set.
	/// </summary>
	internal class Online_Communication_263351065_1154666680_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_CDIEthernetConfig_92903216_263351065_1"),
				new MenuMenuListItem("Online_ProfinetConfig_657046319_263351065_1"),
				new MenuMenuListItem("Online_ProfinetInfo_1472756437_263351065_1")
	};
		}
	}
}
