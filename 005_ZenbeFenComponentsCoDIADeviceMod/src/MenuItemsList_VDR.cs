using System;
using System.Linq;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ValueConverter;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{ 
	#region dependency classes

	public partial class TIC_TotUnit_3_OfflineUnitDep : FarValueDependency
	{
		public TIC_TotUnit_3_OfflineUnitDep() : base()
		{
		}
	}
	
	/// <summary>
	/// This dependency is responsible for making the Heartbeat Verification
	/// and Heartbeat Monitoring items visible and printable iff the option is licensed.
	/// </summary>
	public class Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject sel_v_licDbFeatures = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(sel_v_licDbFeatures);
			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");
			// Bit 0x8000 of the license features controls the first two items, and bit 0x4000
			// controls the third. Example: with Value 0x8000, items 1 and 2 are shown and item 3
			// is hidden.
			if ((sel_v_licDbFeatures.Value & 0x8000) == 0x8000)
			{
				// Heartbeat Verification
				menu.SetItemValidity(1, true);
				menu.SetItemPrintability(1, true);
				}
			else
			{
				// Hide Heartbeat Verification
				menu.SetItemValidity(1, false);
				menu.SetItemPrintability(1, false);
			}
		// This is repeated after each item so the menu items attribute is reported as changed. A
		// single call at the end would also cover all the items.
		calcInfo.CheckAttribute(menu, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
		Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");
			// Item 2 uses the same 0x8000 test as item 1, so the two are always shown or hidden
			// together.
			if ((sel_v_licDbFeatures.Value & 0x8000) == 0x8000)
			{
				// Heartbeat Verification
				menu.SetItemValidity(2, true);
				menu.SetItemPrintability(2, true);
				}
			else
			{
				// Hide Heartbeat Verification
				menu.SetItemValidity(2, false);
				menu.SetItemPrintability(2, false);
			}
		calcInfo.CheckAttribute(menu, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
		Log.Debug(this, "Dependency:IsSwOptionHeartbeatMonitoring started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");
			if ((sel_v_licDbFeatures.Value & 0x4000) == 0x4000)
			{
				// Heartbeat Monitoring
				menu.SetItemValidity(3, true);
				menu.SetItemPrintability(3, true);
				}
			else
			{
				// Hide Heartbeat Monitoring
				menu.SetItemValidity(3, false);
				menu.SetItemPrintability(3, false);
			}
		calcInfo.CheckAttribute(menu, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
		}
	}
	
	/// <summary>
	/// This dependency is responsible for making the Heartbeat Technology
	/// item visible and printable iff one of its options is licensed.
	/// </summary>
	public class Online_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject sel_v_licDbFeatures = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(sel_v_licDbFeatures);
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_Diagnostics_862378087_0_1");
			// The item is shown when either heartbeat bit is set. Example: Value 0x4000 alone,
			// 0x8000 alone, or 0xC000 all show it; 0 hides it.
			if (((sel_v_licDbFeatures.Value & 0x4000) == 0x4000) || ((sel_v_licDbFeatures.Value & 0x8000) == 0x8000))
			{
				// Diagnostics
				menu.SetItemValidity(6, true);
				menu.SetItemPrintability(6, true);
				}
			else
			{
				// Hide Diagnostics
				menu.SetItemValidity(6, false);
				menu.SetItemPrintability(6, false);
			}
		calcInfo.CheckAttribute(menu, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
		}
	}
	
	public class Offline_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject sel_v_licDbFeatures = _arguments[0] as EDDBitEnumerated32DataObject;
			// The argument is validated, but the menu is left untouched, so offline item
			// visibility here never depends on the license bits.
			calcInfo.CheckArgument(sel_v_licDbFeatures);
		}
	}
	
	/// <summary>
	/// This dependency is responsible for making the Min Max Values
	/// item visible and printable iff the temperature sensor is on.
	/// </summary>
	public class Online_MinMaxValues_882679735_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject dbPrimary_v_Sensport = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dbPrimary_v_Sensport);
			Log.Debug(this, "Dependency:IsTemperatureSensorOn started to change menu item visibility from Online_MinMaxValues_882679735_2062307054_1");
			// The sensor item is shown for every value except 32979. Any value the device reports
			// that is not in the enumeration therefore still shows the item.
			if (dbPrimary_v_Sensport.Value != 32979)
			{
				// Package Min Max Values
				menu.SetItemValidity(2, true);
				menu.SetItemPrintability(2, true);
				}
			else
			{
				// Hide Package Min Max Values
				menu.SetItemValidity(2, false);
				menu.SetItemPrintability(2, false);
			}
		calcInfo.CheckAttribute(menu, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
		}
	}
	
	/// <summary>
	/// This dependency is responsible for making the Advanced Setup item visible and printable iff the ECC option is licensed.
	/// </summary>
	public class Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject sel_v_licDbFeatures = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(sel_v_licDbFeatures);
			Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Online_ProcessParameters_1142674156_1828870972_1");
			// Bit 0x20 of the license features controls this item. The offline counterpart applies
			// the same test to the same index, so the two must be changed together.
			if ((sel_v_licDbFeatures.Value & 0x20) == 0x20)
			{
				// Advanced Setup
				menu.SetItemValidity(3, true);
				menu.SetItemPrintability(3, true);
				}
			else
			{
				// Hide Advanced Setup
				menu.SetItemValidity(3, false);
				menu.SetItemPrintability(3, false);
			}
		calcInfo.CheckAttribute(menu, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");
		}
	}
	
	/// <summary>
	/// This dependency is responsible for making the Advanced Setup item visible and printable iff the ECC option is licensed.
	/// </summary>
	public class Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject sel_v_licDbFeatures = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(sel_v_licDbFeatures);
			Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_ProcessParameters_1142674156_1828870972_1");
			// This must stay in step with the online ProcessParameters dependency, which uses bit
			// 0x20 and index 3.
			if ((sel_v_licDbFeatures.Value & 0x20) == 0x20)
			{
				// Advanced Setup
				menu.SetItemValidity(3, true);
				menu.SetItemPrintability(3, true);
				}
			else
			{
				// Hide Advanced Setup
				menu.SetItemValidity(3, false);
				menu.SetItemPrintability(3, false);
			}
		calcInfo.CheckAttribute(menu, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");
		}
	}
	
	/// <summary>
	/// This dependency is responsible for making the Heartbeat Verification
	/// and Heartbeat Monitoring items visible and printable iff the option is licensed.
	/// </summary>
	public class Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject sel_v_licDbFeatures = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(sel_v_licDbFeatures);
			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1278170632_862378087_1");
			// In this menu the heartbeat items sit at indices 0 to 2, one lower than in
			// HeartbeatExpert, while using the same bits.
			if ((sel_v_licDbFeatures.Value & 0x8000) == 0x8000)
			{
				// Heartbeat Verification
				menu.SetItemValidity(0, true);
				menu.SetItemPrintability(0, true);
				}
			else
			{
				// Hide Heartbeat Verification
				menu.SetItemValidity(0, false);
				menu.SetItemPrintability(0, false);
			}
		calcInfo.CheckAttribute(menu, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
		Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1278170632_862378087_1");
			if ((sel_v_licDbFeatures.Value & 0x8000) == 0x8000)
			{
				// Heartbeat Verification
				menu.SetItemValidity(1, true);
				menu.SetItemPrintability(1, true);
				}
			else
			{
				// Hide Heartbeat Verification
				menu.SetItemValidity(1, false);
				menu.SetItemPrintability(1, false);
			}
		calcInfo.CheckAttribute(menu, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
		Log.Debug(this, "Dependency:IsSwOptionHeartbeatMonitoring started to change menu item visibility from Online_Heartbeat_1278170632_862378087_1");
			// Only bit 0x4000 controls the monitoring item. Setting it without 0x8000 shows item 2
			// but hides items 0 and 1.
			if ((sel_v_licDbFeatures.Value & 0x4000) == 0x4000)
			{
				// Heartbeat Monitoring
				menu.SetItemValidity(2, true);
				menu.SetItemPrintability(2, true);
				}
			else
			{
				// Hide Heartbeat Monitoring
				menu.SetItemValidity(2, false);
				menu.SetItemPrintability(2, false);
			}
		calcInfo.CheckAttribute(menu, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
		}
	}
	
	/// <summary>
	/// This dependency is responsible for making the Medium Temperature item visible and printable iff the temperature sensor is on.
	/// </summary>
	public class Online_MediumTemperature_1410721913_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject dbPrimary_v_Sensport = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dbPrimary_v_Sensport);
			Log.Debug(this, "Dependency:IsTemperatureSensorOn started to change menu item visibility from Online_MediumTemperature_1410721913_882679735_1");
			// The check is the same as in the Min Max Values dependency: only the value 32979
			// hides the item, here at index 0.
			if (dbPrimary_v_Sensport.Value != 32979)
			{
				// Package Medium Temperature
				menu.SetItemValidity(0, true);
				menu.SetItemPrintability(0, true);
				}
			else
			{
				// Hide Package Medium Temperature
				menu.SetItemValidity(0, false);
				menu.SetItemPrintability(0, false);
			}
		calcInfo.CheckAttribute(menu, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu MediumTemperature");
		}
	}
	
	/// <summary>
	/// This dependency is responsible for making the ECC item visible and printable iff the ECC option is licensed.
	/// </summary>
	public class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject sel_v_licDbFeatures = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(sel_v_licDbFeatures);
			Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
			// Bit 0x20 controls item 5 here. The offline AdvancedSetup dependency mirrors this and
			// must be kept in step with it.
			if ((sel_v_licDbFeatures.Value & 0x20) == 0x20)
			{
				// ECC
				menu.SetItemValidity(5, true);
				menu.SetItemPrintability(5, true);
				}
			else
			{
				// Hide ECC
				menu.SetItemValidity(5, false);
				menu.SetItemPrintability(5, false);
			}
		calcInfo.CheckAttribute(menu, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		}
	}
	
	/// <summary>
	/// This dependency is responsible for making the ECC item visible and printable iff the ECC option is licensed.
	/// </summary>
	public class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject sel_v_licDbFeatures = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(sel_v_licDbFeatures);
			Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_AdvancedSetup_1645818079_1121424190_1");
			if ((sel_v_licDbFeatures.Value & 0x20) == 0x20)
			{
				// ECC
				menu.SetItemValidity(5, true);
				menu.SetItemPrintability(5, true);
				}
			else
			{
				// Hide ECC
				menu.SetItemValidity(5, false);
				menu.SetItemPrintability(5, false);
			}
		calcInfo.CheckAttribute(menu, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		}
	}
	
	/// <summary>
	/// This dependency is responsible for making the Heartbeat Technology
	/// item visible and printable iff one of its options is licensed.
	/// </summary>
	public class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject sel_v_licDbFeatures = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(sel_v_licDbFeatures);
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_DiagnosticsExpert_2062307054_2144664700_1");
			// The test is the same as in the Diagnostics dependency: either 0x4000 or 0x8000 makes
			// item 8 valid.
			if (((sel_v_licDbFeatures.Value & 0x4000) == 0x4000) || ((sel_v_licDbFeatures.Value & 0x8000) == 0x8000))
			{
				// Diagnostics
				menu.SetItemValidity(8, true);
				menu.SetItemPrintability(8, true);
				}
			else
			{
				// Hide Diagnostics
				menu.SetItemValidity(8, false);
				menu.SetItemPrintability(8, false);
			}
		calcInfo.CheckAttribute(menu, "MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
		}
	}
	
	public class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject sel_v_licDbFeatures = _arguments[0] as EDDBitEnumerated32DataObject;
			// Only the argument check runs here; no menu item is changed.
			calcInfo.CheckArgument(sel_v_licDbFeatures);
		}
	}

	public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// The file selection is checked, but no item validity is set from it.
			EDDU32DataObject cmiFileSel = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(cmiFileSel);
			Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
		calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}
	
	/// <summary>
	/// This dependency is responsible for making the Restore or the Clone 
	/// item valid depending on the selected dataset.
	/// </summary>
	public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject enumDataset = _arguments[0] as EDDEnumerated16DataObject;
			// Unlike the other dependencies, this one does not pass enumDataset to CheckArgument
			// before reading it.
			Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
			// Restore menu
			if ((ushort)enumDataset.Value == 0)
			{
				// This only sets validity. Printability is left as it was, unlike the
				// license-driven dependencies, which always set both.
				menu.SetItemValidity(0, true);
			}
			else
			{
				menu.SetItemValidity(0, false);
			}

			// Clone menu
			if ((ushort)enumDataset.Value == 1)
			{
				menu.SetItemValidity(1, true);
			}
			else
			{
				menu.SetItemValidity(1, false);
			}
		calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}
	
	#endregion dependency classes

	#region Enum Attribute classes
	/// <summary>
	/// This class contains the enum for DownloadMode
	/// </summary>
	public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// enum with valid entries for DownloadMode
		/// </summary>
		public enum DownloadMode_ENUM8_List
		{
			Download_DLInitiateSmooth = (int) 0,
			Download_DLInitiateStrict = (int) 1,
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// The numeric value and the raw value of each entry both come from the same enum
			// member, so they always match.
			EnumItemsList list = new EnumItemsList(new EnumListItem[]
			{

				new EnumListItem((int)DownloadMode_ENUM8_List.Download_DLInitiateSmooth, (uint)DownloadMode_ENUM8_List.Download_DLInitiateSmooth, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", @"b5d0b19b-5184-6a6f-709d-49707e424793", "Download to different device", "no description available")
        , new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", @"c8f4aafd-f2e5-cbc2-7a6f-515e65654757", "Download to different device", "no description available")),
				new EnumListItem((int)DownloadMode_ENUM8_List.Download_DLInitiateStrict, (uint)DownloadMode_ENUM8_List.Download_DLInitiateStrict, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", @"b5d0b19b-567f-6977-7f94-476376424793", "Download to identical device", "no description available")
        , new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", @"bbecaafd-f2e5-cbc2-7a74-4c5d6d743e55", "Download to identical device", "no description available")),
			});
			return list;
		}

		#endregion
	}

	/// <summary>
	/// This class contains the enum for DownloadDataset
	/// </summary>
	public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// enum with valid entries for DownloadDataset
		/// </summary>
		public enum BitDownloadDataset_ENUM16_List
		{
			/// <summary>
			/// The bit values here (1, 2) differ from the plain list values (0, 1), and the shown
			/// code uses only the plain list values.
			/// </summary>
			BitDownloadDataset_Restore = (int) 1,
			BitDownloadDataset_Clone = (int) 2,
		}
		/// <summary>
		/// enum with valid entries for DownloadDataset
		/// </summary>
		public enum DownloadDataset_ENUM16_List
		{
			DownloadDataset_Restore = 0,
			DownloadDataset_Clone = 1,
		}
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// Each entry's value is the plain 0/1 list value. The Download_Root dependency
			// compares against these same values.
			EnumItemsList list = new EnumItemsList(new EnumListItem[]
			{
				new EnumListItem((int)DownloadDataset_ENUM16_List.DownloadDataset_Restore, (uint)DownloadDataset_ENUM16_List.DownloadDataset_Restore, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", @"dd9499a0-615d-5b4d-4d6f-375f3c4a6ba7", "Restore", "no description available")),
				new EnumListItem((int)DownloadDataset_ENUM16_List.DownloadDataset_Clone, (uint)DownloadDataset_ENUM16_List.DownloadDataset_Clone, new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", @"dd0a0c06-d1cb-cddd-5560-37663c236b96", "Clone", "no description available")),
			});
			return list;
		}
		#endregion
	}
	#endregion enum Attribute classes	

}
