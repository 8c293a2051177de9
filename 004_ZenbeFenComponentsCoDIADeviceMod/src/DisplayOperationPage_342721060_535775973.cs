using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	// ReSharper disable once ClassNeverInstantiated.Global
	internal class Online_DisplayOperationPage_342721060_535775973_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. A larger size leaves
			// trailing null slots in the returned array, and a smaller one throws
			// IndexOutOfRangeException on the first extra index. The index order is the order the
			// page lists its entries.
			var list = new MenuListItem[3];
			list[0] = new ParameterMenuListItem( "DISP_Language_1" );
			list[1] = new ParameterMenuListItem( "DISP_UserLevel_1" );
			list[2] = new ParameterMenuListItem( "STD_LockingState_1" );

			return list;
		}
	}

	// ReSharper disable once UnusedMember.Global, IdentifierTypo
	internal class Online_HeartbeatVerificationResult_348369868_1062946078_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[1];
			// This page holds nothing but one submenu link. Its string must match a menu name
			// exactly, including the trailing numeric parts and the "_1" suffix.
			list[0] = new MenuMenuListItem( "Online_HeartbeatVerificationResult_732244137_348369868_1" );

			return list;
		}
	}

	// ReSharper disable once UnusedMember.Global, IdentifierTypo
	internal class Online_HeartbeatBaseSettingsExpert_376455973_199779418_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[1];
			// This is a single submenu link, and the string must match the target menu's name
			// exactly.
			list[0] = new MenuMenuListItem( "Online_HeartbeatBaseSettingsExpert_1649919013_376455973_1" );

			return list;
		}
	}

	// ReSharper disable once UnusedMember.Global
	internal class Online_ModuleSensor_376910545_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[1];
			// This is a single submenu link. The target name differs from this provider's own name
			// except for the shared "376910545" part and the "_1" suffix.
			list[0] = new MenuMenuListItem( "Online_SensorInfoPage_1121751827_376910545_1" );

			return list;
		}
	}

	// ReSharper disable once UnusedMember.Global
	internal class Online_HeartbeatBaseSettings_382463632_918650565_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[2];
			// These are two plain parameters and no submenus. The strings must match parameter
			// names exactly, suffix included.
			list[0] = new ParameterMenuListItem( "Dev_CustomerName_1" );
			list[1] = new ParameterMenuListItem( "Dev_PlantSection_1" );

			return list;
		}
	}

	// ReSharper disable once IdentifierTypo
	// ReSharper disable once UnusedMember.Global
	internal class Online_ConfigurationBackupDisplayPage_388325760_888896129_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// Five entries, so the size 5 must be changed along with any addition or removal
			// below.
			var list = new MenuListItem[5];
			list[0] = new ParameterMenuListItem( "SPV_OperationHours_1" );
			list[1] = new ParameterMenuListItem( "DISP_DeviceDateTimestamp_1" );
			list[2] = new ParameterMenuListItem( "DISP_BackupAction_1" );
			list[3] = new ParameterMenuListItem( "DISP_BackupStatus_1" );
			list[4] = new ParameterMenuListItem( "DISP_StateOfCompDisplayAndDevice_1" );

			return list;
		}
	}

	// ReSharper disable once UnusedMember.Global
	internal class Online_AmpSettingsPage_393412859_1503960921_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// Eleven entries with indices 0 through 10. The four MID_Simulation entries sit
			// together at the end, so inserting anything before them shifts their indices and the
			// size must grow with it.
			var list = new MenuListItem[11];
			list[0] = new ParameterMenuListItem( "MID_CoilMode_1" );
			list[1] = new ParameterMenuListItem( "MID_GainMode_1" );
			list[2] = new ParameterMenuListItem( "MID_FastADC_1" );
			list[3] = new ParameterMenuListItem( "MID_FilterType_1" );
			list[4] = new ParameterMenuListItem( "MID_ExternalClock_1" );
			list[5] = new ParameterMenuListItem( "MID_FlowSimulation_1" );
			list[6] = new ParameterMenuListItem( "MID_DenoisingLevel_1" );
			list[7] = new ParameterMenuListItem( "MID_SimulationValueSelector_1" );
			list[8] = new ParameterMenuListItem( "MID_SimulationValueEnable_1" );
			list[9] = new ParameterMenuListItem( "MID_SimulationValueFloat_1" );
			list[10] = new ParameterMenuListItem( "MID_SimulationValueInteger_1" );

			return list;
		}
	}

	// ReSharper disable once UnusedMember.Global, IdentifierTypo
	internal class Online_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// Five parameters followed by one submenu, which takes the last index, 5.
			var list = new MenuListItem[6];
			list[0] = new ParameterMenuListItem( "PHYS_TagDesc_1" );
			list[1] = new ParameterMenuListItem( "PHYS_StRev_1" );
			list[2] = new ParameterMenuListItem( "PHYS_Strategy_1" );
			list[3] = new ParameterMenuListItem( "PHYS_AlertKey_1" );
			list[4] = new ParameterMenuListItem( "PHYS_TargetMode_1" );
			// This entry opens a submenu rather than a parameter. Its string matches the name of
			// the Online_Record_ModeBlk_489327037_394234632_1 provider in this file, minus the
			// "_MenuItemsList" suffix. Renaming either one without the other breaks that link.
			list[5] = new MenuMenuListItem( "Online_Record_ModeBlk_489327037_394234632_1" );

			return list;
		}
	}

	// ReSharper disable once IdentifierTypo
	// ReSharper disable once UnusedMember.Global
	internal class Online_Record_ModeBlk_489327037_394234632_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// These names are the parameter contents of the submenu linked from
			// PhysicalBlockPage1's last entry, matched by the provider name.
			var list = new MenuListItem[3];
			list[0] = new ParameterMenuListItem( "PHYS_ActualMode_1" );
			list[1] = new ParameterMenuListItem( "PHYS_PermittedMode_1" );
			list[2] = new ParameterMenuListItem( "PHYS_NormalMode_1" );

			return list;
		}
	}

	// ReSharper disable once UnusedMember.Global
	internal class Online_CommonPFSPage_394581603_25438603_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This page holds a single parameter.
			var list = new MenuListItem[1];
			list[0] = new ParameterMenuListItem( "PFS_OperatingMode_1" );

			return list;
		}
	}

	// ReSharper disable once IdentifierTypo
	// ReSharper disable once UnusedMember.Global
	internal class Online_Totalizer_X_Setup_394905120_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This is the first of three totalizer setup providers that differ only in their
			// trailing "_1", "_2" and "_3". Each one links to the setup page carrying the same
			// suffix.
			var list = new MenuListItem[1];
			list[0] = new MenuMenuListItem( "Online_Totalizer_X_SetupPage_1719483463_394905120_1" );

			return list;
		}
	}

	// ReSharper disable once IdentifierTypo
	// ReSharper disable once UnusedMember.Global
	internal class Online_Totalizer_X_Setup_394905120_702931765_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This is the same as the "_1" provider above, but for the second totalizer. The
			// suffix here must equal the one in the class name.
			var list = new MenuListItem[1];
			list[0] = new MenuMenuListItem( "Online_Totalizer_X_SetupPage_1719483463_394905120_2" );

			return list;
		}
	}

	// ReSharper disable once IdentifierTypo
	// ReSharper disable once UnusedMember.Global
	internal class Online_Totalizer_X_Setup_394905120_702931765_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This is the third totalizer's copy, and the suffix "_3" is used on both the class
			// and the target.
			var list = new MenuListItem[1];
			list[0] = new MenuMenuListItem( "Online_Totalizer_X_SetupPage_1719483463_394905120_3" );

			return list;
		}
	}

	// ReSharper disable once IdentifierTypo
	// ReSharper disable once UnusedMember.Global
	internal class Online_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// Eight entries mixing parameters and submenus. The size must follow any change, and
			// so must the matching "_2" page below.
			var list = new MenuListItem[8];
			list[0] = new ParameterMenuListItem( "AIPA_CurrentStateAlarmSum_1" );
			// Entries 1, 2, 4 and 5 are submenus, and each string matches a provider class below
			// minus "_MenuItemsList". Every name ends in "_1", so this page stays tied to the
			// first analog input's records and never mixes in the second's.
			list[1] = new MenuMenuListItem( "Online_Record_Batch_468237343_409333164_1" );
			list[2] = new MenuMenuListItem( "Online_Record_Out_886577290_409333164_1" );
			list[3] = new ParameterMenuListItem( "AIPA_OutStatusEnumGoUnBa_1" );
			list[4] = new MenuMenuListItem( "Online_Record_PVScale_380788636_409333164_1" );
			list[5] = new MenuMenuListItem( "Online_Record_OutScale_1214412204_409333164_1" );
			list[6] = new ParameterMenuListItem( "AIPA_LinType_1" );
			list[7] = new ParameterMenuListItem( "AIPA_Channel_1" );

			return list;
		}
	}

	// ReSharper disable once UnusedMember.Global
	// ReSharper disable once IdentifierTypo
	internal class Online_Record_Batch_468237343_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This is the batch record submenu for analog input 1, reached from that input's
			// second entry. The four names keep the "_1" suffix.
			var list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem( "AIPA_BatchID_1" );
			list[1] = new ParameterMenuListItem( "AIPA_BatchOperation_1" );
			list[2] = new ParameterMenuListItem( "AIPA_BatchPhase_1" );
			list[3] = new ParameterMenuListItem( "AIPA_BatchRUP_1" );

			return list;
		}
	}

	// ReSharper disable once IdentifierTypo
	// ReSharper disable once UnusedMember.Global
	internal class Online_Record_Out_886577290_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This is the Out record for analog input 1. The value comes before its status.
			var list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem( "AIPA_OutValue_1" );
			list[1] = new ParameterMenuListItem( "AIPA_OutStatus_1" );

			return list;
		}
	}

	// ReSharper disable once IdentifierTypo
	// ReSharper disable once UnusedMember.Global
	internal class Online_Record_PVScale_380788636_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This is the PV scale record: the lower range value first, then the upper.
			var list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem( "AIPA_PVLowerRangeValue_1" );
			list[1] = new ParameterMenuListItem( "AIPA_PVUpperRangeValue_1" );

			return list;
		}
	}

	// ReSharper disable once IdentifierTypo
	// ReSharper disable once UnusedMember.Global
	internal class Online_Record_OutScale_1214412204_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This is the Out scale record. The lower and upper range come first, then unit and
			// decimal point.
			var list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem( "AIPA_OutLowerRangeValue_1" );
			list[1] = new ParameterMenuListItem( "AIPA_OutUpperRangeValue_1" );
			list[2] = new ParameterMenuListItem( "AIPA_OutUnit_1" );
			list[3] = new ParameterMenuListItem( "AIPA_OutDecimalPoint_1" );

			return list;
		}
	}

	// ReSharper disable once IdentifierTypo
	// ReSharper disable once UnusedMember.Global
	internal class Online_AnalogInput_X_Page2_409333164_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[8];
			list[0] = new ParameterMenuListItem( "AIPA_CurrentStateAlarmSum_2" );
			// This repeats the first analog input page entry for entry, with every name ending in
			// "_2" instead of "_1". Any change to one page's order or length should be made to the
			// other, or the two inputs will show different layouts.
			list[1] = new MenuMenuListItem( "Online_Record_Batch_468237343_409333164_2" );
			list[2] = new MenuMenuListItem( "Online_Record_Out_886577290_409333164_2" );
			list[3] = new ParameterMenuListItem( "AIPA_OutStatusEnumGoUnBa_2" );
			list[4] = new MenuMenuListItem( "Online_Record_PVScale_380788636_409333164_2" );
			list[5] = new MenuMenuListItem( "Online_Record_OutScale_1214412204_409333164_2" );
			list[6] = new ParameterMenuListItem( "AIPA_LinType_2" );
			list[7] = new ParameterMenuListItem( "AIPA_Channel_2" );

			return list;
		}
	}

	// ReSharper disable once IdentifierTypo
	// ReSharper disable once UnusedMember.Global
	internal class Online_Record_Batch_468237343_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This is the batch record for analog input 2. It must keep the same four entries in
			// the same order as the "_1" version.
			var list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem( "AIPA_BatchID_2" );
			list[1] = new ParameterMenuListItem( "AIPA_BatchOperation_2" );
			list[2] = new ParameterMenuListItem( "AIPA_BatchPhase_2" );
			list[3] = new ParameterMenuListItem( "AIPA_BatchRUP_2" );

			return list;
		}
	}

	// ReSharper disable once IdentifierTypo
	// ReSharper disable once UnusedMember.Global
	internal class Online_Record_Out_886577290_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This is the Out record for analog input 2, mirroring the "_1" version.
			var list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem( "AIPA_OutValue_2" );
			list[1] = new ParameterMenuListItem( "AIPA_OutStatus_2" );

			return list;
		}
	}

	// ReSharper disable once IdentifierTypo
	// ReSharper disable once UnusedMember.Global
	internal class Online_Record_PVScale_380788636_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This is the PV scale record for analog input 2, mirroring the "_1" version.
			var list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem( "AIPA_PVLowerRangeValue_2" );
			list[1] = new ParameterMenuListItem( "AIPA_PVUpperRangeValue_2" );

			return list;
		}
	}

	// ReSharper disable once IdentifierTypo
	// ReSharper disable once UnusedMember.Global
	internal class Online_Record_OutScale_1214412204_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This is the Out scale record for analog input 2, mirroring the "_1" version.
			var list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem( "AIPA_OutLowerRangeValue_2" );
			list[1] = new ParameterMenuListItem( "AIPA_OutUpperRangeValue_2" );
			list[2] = new ParameterMenuListItem( "AIPA_OutUnit_2" );
			list[3] = new ParameterMenuListItem( "AIPA_OutDecimalPoint_2" );

			return list;
		}
	}

	// ReSharper disable once UnusedMember.Global
	internal class Online_OperationTotPage_409844233_313309393_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// Six entries, two per totalizer, so adding a totalizer adds two slots here.
			var list = new MenuListItem[6];
			// Entries go in pairs: each totalizer's TOT_Set comes directly before its
			// TOT_PresetQuantity with the same suffix. The pairs run 1, 2, 3, six slots in all.
			list[0] = new ParameterMenuListItem( "TOT_Set_1" );
			list[1] = new ParameterMenuListItem( "TOT_PresetQuantity_1" );
			list[2] = new ParameterMenuListItem( "TOT_Set_2" );
			list[3] = new ParameterMenuListItem( "TOT_PresetQuantity_2" );
			list[4] = new ParameterMenuListItem( "TOT_Set_3" );
			list[5] = new ParameterMenuListItem( "TOT_PresetQuantity_3" );

			return list;
		}
	}

	// ReSharper disable once UnusedMember.Global
	internal class Online_PulseOutputPage_411646735_25438603_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// Six pulse output parameters. All of them carry the "_1" suffix.
			var list = new MenuListItem[6];
			list[0] = new ParameterMenuListItem( "PFS_PulseWidth_1" );
			list[1] = new ParameterMenuListItem( "PFS_PulseValue_1" );
			list[2] = new ParameterMenuListItem( "PFS_PulseMeasuringMode_1" );
			list[3] = new ParameterMenuListItem( "PFS_PulseInputSelector_1" );
			list[4] = new ParameterMenuListItem( "PFS_PulseFailsafeMode_1" );
			list[5] = new ParameterMenuListItem( "PFS_PulseOutValue_1" );

			return list;
		}
	}

	// ReSharper disable once UnusedMember.Global
	internal class Online_ModuleMainboard_414919898_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This is a single submenu link to a board information page.
			var list = new MenuListItem[1];
			list[0] = new MenuMenuListItem( "Online_MainBoardInfoPage_2102178290_414919898_1" );

			return list;
		}
	}

	// ReSharper disable once UnusedMember.Global, IdentifierTypo
	internal class Online_OutputValues_449070555_1972986891_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// Two submenus, one per output page. Both targets are defined as providers, the first
			// directly below.
			var list = new MenuListItem[2];
			list[0] = new MenuMenuListItem( "Online_Output1Page_461585262_449070555_1" );
			list[1] = new MenuMenuListItem( "Online_Output2Page_1419905454_449070555_1" );

			return list;
		}
	}

	// ReSharper disable once IdentifierTypo
	// ReSharper disable once UnusedMember.Global
	internal class Online_Output1Page_461585262_449070555_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an Array of menu items associated with this EDD
		/// </summary>
		/// <returns>
		/// Returns an array of list menu items
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This is the content of the first output page linked above. It is a single parameter.
			var list = new MenuListItem[1];
			list[0] = new ParameterMenuListItem( "SPV_ClampingVoltage_1" );

			return list;
		}
	}
}
