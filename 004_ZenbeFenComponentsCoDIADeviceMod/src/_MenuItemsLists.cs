namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem ;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects ;
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_Record_Batch_984035951_794190916_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_BatchID
			// DOPA_BatchOperation
			// DOPA_BatchPhase
			// DOPA_BatchRUP
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_BatchID_1"),
				new ParameterMenuListItem("DOPA_BatchOperation_1"),
				new ParameterMenuListItem("DOPA_BatchPhase_1"),
				new ParameterMenuListItem("DOPA_BatchRUP_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_Record_SetPoint_859667443_794190916_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_SetPointValueDigital
			// DOPA_SetPointStatus
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_SetPointValueDigital_1"),
				new ParameterMenuListItem("DOPA_SetPointStatus_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_Record_Out_386263663_794190916_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_OutValueDigital
			// DOPA_OutStatus
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_OutValueDigital_1"),
				new ParameterMenuListItem("DOPA_OutStatus_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_Record_Readback_1860780874_794190916_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_ReadbackValueDigital
			// DOPA_ReadbackStatus
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_ReadbackValueDigital_1"),
				new ParameterMenuListItem("DOPA_ReadbackStatus_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_Record_RCASIn_1706326672_794190916_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_RCASInStatus
			// DOPA_RCASInValueDigital
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_RCASInValueDigital_1"),
				new ParameterMenuListItem("DOPA_RCASInStatus_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_DigitalOutputPage2_794190916_1299295768_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_CurrentStateAlarmSum
			// Online_Record_Batch_984035951_794190916_2
			// Online_Record_SetPoint_859667443_794190916_2
			// Online_Record_Out_386263663_794190916_2
			// DOPA_OutStatusEnumGoUnBa
			// Online_Record_Readback_1860780874_794190916_2
			// Online_Record_RCASIn_1706326672_794190916_2
			// DOPA_InChannel
			// DOPA_OutChannel
			// DOPA_Invert
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_2"),
				new MenuMenuListItem("Online_Record_Batch_984035951_794190916_2"),
				new MenuMenuListItem("Online_Record_SetPoint_859667443_794190916_2"),
				new MenuMenuListItem("Online_Record_Out_386263663_794190916_2"),
				new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_2"),
				new MenuMenuListItem("Online_Record_Readback_1860780874_794190916_2"),
				new MenuMenuListItem("Online_Record_RCASIn_1706326672_794190916_2"),
				new ParameterMenuListItem("DOPA_InChannel_2"),
				new ParameterMenuListItem("DOPA_OutChannel_2"),
				new ParameterMenuListItem("DOPA_Invert_2")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_Record_Batch_984035951_794190916_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_BatchID
			// DOPA_BatchOperation
			// DOPA_BatchPhase
			// DOPA_BatchRUP
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_BatchID_2"),
				new ParameterMenuListItem("DOPA_BatchOperation_2"),
				new ParameterMenuListItem("DOPA_BatchPhase_2"),
				new ParameterMenuListItem("DOPA_BatchRUP_2")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_Record_SetPoint_859667443_794190916_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_SetPointValueDigital
			// DOPA_SetPointStatus
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_SetPointValueDigital_2"),
				new ParameterMenuListItem("DOPA_SetPointStatus_2")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_Record_Out_386263663_794190916_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_OutValueDigital
			// DOPA_OutStatus
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_OutValueDigital_2"),
				new ParameterMenuListItem("DOPA_OutStatus_2")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_Record_Readback_1860780874_794190916_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_ReadbackValueDigital
			// DOPA_ReadbackStatus
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_ReadbackValueDigital_2"),
				new ParameterMenuListItem("DOPA_ReadbackStatus_2")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_Record_RCASIn_1706326672_794190916_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_RCASInStatus
			// DOPA_RCASInValueDigital
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_RCASInValueDigital_2"),
				new ParameterMenuListItem("DOPA_RCASInStatus_2")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_CurrentStateAlarmSum
			// Online_Record_Batch_984035951_794190916_3
			// Online_Record_SetPoint_859667443_794190916_3
			// Online_Record_Out_386263663_794190916_3
			// DOPA_OutStatusEnumGoUnBa
			// Online_Record_Readback_1860780874_794190916_3
			// Online_Record_RCASIn_1706326672_794190916_3
			// DOPA_InChannel
			// DOPA_OutChannel
			// DOPA_Invert
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_3"),
				new MenuMenuListItem("Online_Record_Batch_984035951_794190916_3"),
				new MenuMenuListItem("Online_Record_SetPoint_859667443_794190916_3"),
				new MenuMenuListItem("Online_Record_Out_386263663_794190916_3"),
				new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_3"),
				new MenuMenuListItem("Online_Record_Readback_1860780874_794190916_3"),
				new MenuMenuListItem("Online_Record_RCASIn_1706326672_794190916_3"),
				new ParameterMenuListItem("DOPA_InChannel_3"),
				new ParameterMenuListItem("DOPA_OutChannel_3"),
				new ParameterMenuListItem("DOPA_Invert_3")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_Record_Batch_984035951_794190916_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_BatchID
			// DOPA_BatchOperation
			// DOPA_BatchPhase
			// DOPA_BatchRUP
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_BatchID_3"),
				new ParameterMenuListItem("DOPA_BatchOperation_3"),
				new ParameterMenuListItem("DOPA_BatchPhase_3"),
				new ParameterMenuListItem("DOPA_BatchRUP_3")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_Record_SetPoint_859667443_794190916_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_SetPointValueDigital
			// DOPA_SetPointStatus
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_SetPointValueDigital_3"),
				new ParameterMenuListItem("DOPA_SetPointStatus_3")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_Record_Out_386263663_794190916_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_OutValueDigital
			// DOPA_OutStatus
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_OutValueDigital_3"),
				new ParameterMenuListItem("DOPA_OutStatus_3")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_Record_Readback_1860780874_794190916_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_ReadbackValueDigital
			// DOPA_ReadbackStatus
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_ReadbackValueDigital_3"),
				new ParameterMenuListItem("DOPA_ReadbackStatus_3")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_Record_RCASIn_1706326672_794190916_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// DOPA_RCASInStatus
			// DOPA_RCASInValueDigital
			return new MenuListItem[] {
				new ParameterMenuListItem("DOPA_RCASInValueDigital_3"),
				new ParameterMenuListItem("DOPA_RCASInStatus_3")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_CalculatedValues_810023324_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Online_ReferenceValues_479692798_810023324_1
			return new MenuListItem[] {
				new MenuMenuListItem("Online_ReferenceValues_479692798_810023324_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_EventHandling_860811444_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Online_EventHandlingPage_1039819582_860811444_1
			// Online_EventClassConfiguration_1728305611_860811444_1
			return new MenuListItem[] {
				new MenuMenuListItem("Online_EventHandlingPage_1039819582_860811444_1"),
				new MenuMenuListItem("Online_EventClassConfiguration_1728305611_860811444_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_PhysicalBlock_867687221_767299383_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Online_PhysicalBlockPage1_394234632_867687221_1
			// Online_PhysicalBlockPage2_2074919847_867687221_1
			// Online_PhysicalBlockPage3_1608121415_867687221_1
			// Online_PhysicalBlockPage4_1141322982_867687221_1
			return new MenuListItem[] {
				new MenuMenuListItem("Online_PhysicalBlockPage1_394234632_867687221_1"),
				new MenuMenuListItem("Online_PhysicalBlockPage2_2074919847_867687221_1"),
				new MenuMenuListItem("Online_PhysicalBlockPage3_1608121415_867687221_1"),
				new MenuMenuListItem("Online_PhysicalBlockPage4_1141322982_867687221_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_SimulationPage3_874260473_1586379683_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// SPV_SimulationFailsafeMode
			// SPV_SimulationEvent
			// SPV_SimulateDiagCode
			return new MenuListItem[] {
				new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem("SPV_SimulationEvent_1"),
				new ParameterMenuListItem("SPV_SimulateDiagCode_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_SensSupervision_874574814_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Online_SensSupervisionPage_52482686_874574814_1
			return new MenuListItem[] {
				new MenuMenuListItem("Online_SensSupervisionPage_52482686_874574814_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Online_ConfigurationBackupDisplayPage_388325760_888896129_1
			return new MenuListItem[] {
				new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_388325760_888896129_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_ProcessAdjustmentPage_899538551_2045129454_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// FLOW_Out1Scale
			// FLOW_Out1Offset
			// FLOW_Out2Scale
			// FLOW_Out2Offset
			return new MenuListItem[] {
				new ParameterMenuListItem("FLOW_Out1Scale_1"),
				new ParameterMenuListItem("FLOW_Out1Offset_1"),
				new ParameterMenuListItem("FLOW_Out2Scale_1"),
				new ParameterMenuListItem("FLOW_Out2Offset_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_HeartbeatBaseSettings_918650565_59933192_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Online_HeartbeatBaseSettings_382463632_918650565_1
			return new MenuListItem[] {
				new MenuMenuListItem("Online_HeartbeatBaseSettings_382463632_918650565_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_HeartbeatVerificationResultExpert_921334163_199779418_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Online_HeartbeatVerificationResultExpert_1684968613_921334163_1
			return new MenuListItem[] {
				new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_1684968613_921334163_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_SensorAdjustmentExpert_928797269_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Online_SensorAdjustmentExpertPage_710434124_928797269_1
			// Online_ProcessVariablesAdjustment_2045129454_928797269_1
			return new MenuListItem[] {
				new MenuMenuListItem("Online_SensorAdjustmentExpertPage_710434124_928797269_1"),
				new MenuMenuListItem("Online_ProcessVariablesAdjustment_2045129454_928797269_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_DeviceInfo_951169193_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Online_DeviceInfoPage1_1109816411_951169193_1
			return new MenuListItem[] {
				new MenuMenuListItem("Online_DeviceInfoPage1_1109816411_951169193_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_SystemUnits_952577242_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Online_SystemUnitsPage_1851934528_952577242_1
			return new MenuListItem[] {
				new MenuMenuListItem("Online_SystemUnitsPage_1851934528_952577242_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_CalibrationHistoryPage_974027622_1360380185_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Dev_CalHistoryCounter
			// Dev_CalHistoryEntryNum
			// Dev_CalTimeSelectedEntry
			// Dev_CalFactorSelectedEntry
			return new MenuListItem[] {
				new ParameterMenuListItem("Dev_CalHistoryCounter_1"),
				new ParameterMenuListItem("Dev_CalHistoryEntryNum_1"),
				new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1"),
				new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1")
			} ;
		}
	}
	
	/// <summary>
	/// Provider for list of ParameterMenuListItem
	/// </summary>
	internal class Online_CommunicationSetup_985327026_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of ListItem's.
		/// </summary>
		/// <returns>ListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// Online_CommunicationSetup_1909328220_985327026_1
			return new MenuListItem[] {
				new MenuMenuListItem("Online_CommunicationSetup_1909328220_985327026_1")
			} ;
		}
	}
} // end of namespace
