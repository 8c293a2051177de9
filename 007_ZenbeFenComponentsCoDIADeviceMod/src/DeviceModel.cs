/*
 * Builds fixed menu layouts for a device user interface. Each provider's GetList allocates and
 * fills a new array of entries in display order: nested menus, images and parameters, all
 * referenced by string identifiers, plus column breaks and one localized heading. The root,
 * identification and parameter lists come in online and offline variants that differ only where
 * the online side adds or swaps an entry. The diagnostic page lists a heading, an Ok menu and five
 * category menus, and each category menu shows an image, a break and five pairs of items. No state
 * is shared, so the order of calls does not matter.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using System.Drawing;
using System.Collections.Generic;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	// MENU 
	// ====

	// ===========================

	class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns three nested-menu entries: the left image menu, the right image menu, then the
		/// online parameter menu. A new array is built on each call, so a caller that edits the
		/// result does not change later results.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[3];
			item[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
			item[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
			// This third entry is the only one that differs from the offline identification list.
			// The two image menus are shared by both variants.
			item[2] = new MenuMenuListItem("OnlineIdentificationAreaParameters");
			return item;
		}
	}

	// ===========================

	class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Offline counterpart of the list above, with the same size and the same first two
		/// entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[3];
			item[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
			item[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
			// Points at the offline parameter menu, where the online list points at the online
			// one.
			item[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters");
			return item;
		}
	}

	// ===========================

	class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Wraps a single named image as its own one-entry menu, which the identification lists
		/// reference by name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[1];
			item[0] = new ImageMenuListItem("AreaMenuImageLeft_1908896312_1123186231_1_Image");
			return item;
		}
	}

	// ===========================

	class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same one-entry shape as the left-image list, with a different image identifier.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[1];
			item[0] = new ImageMenuListItem("AreaMenuImageRight_796014953_1123186231_1_Image");
			return item;
		}
	}

	// ===========================

	class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Ten entries in three groups split by two column breaks: three parameters, then outputs 1
		/// to 3, then outputs 5 and 4. The array size must match the highest index plus one, or an
		/// assignment throws IndexOutOfRangeException.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[10];
			item[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			item[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			item[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
			// The break is constructed with 3, the same value as its array index. The second break
			// below likewise uses 7, its own index.
			item[3] = new ColumnbreakMenuListItem(3);
			item[4] = new ParameterMenuListItem("FLOW_Out1Value_1");
			item[5] = new ParameterMenuListItem("FLOW_Out2Value_1");
			item[6] = new ParameterMenuListItem("FLOW_Out3Value_1");
			item[7] = new ColumnbreakMenuListItem(7);
			// Out5 is placed before Out4 in this group, and the online list keeps that order. The
			// process-values page lists the outputs in numeric order.
			item[8] = new ParameterMenuListItem("FLOW_Out5Value_1");
			item[9] = new ParameterMenuListItem("FLOW_Out4Value_1");
			return item;
		}
	}

	// ===========================

	class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Entry for entry the same as the offline parameter list. Each class builds its own array,
		/// so an edit to one list is not copied to the other.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[10];
			item[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			item[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			item[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
			item[3] = new ColumnbreakMenuListItem(3);
			item[4] = new ParameterMenuListItem("FLOW_Out1Value_1");
			item[5] = new ParameterMenuListItem("FLOW_Out2Value_1");
			item[6] = new ParameterMenuListItem("FLOW_Out3Value_1");
			item[7] = new ColumnbreakMenuListItem(7);
			item[8] = new ParameterMenuListItem("FLOW_Out5Value_1");
			item[9] = new ParameterMenuListItem("FLOW_Out4Value_1");
			return item;
		}
	}

	// ===========================

	class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Seven entries: a styled heading at index 0, then the Ok menu and five category menus in
		/// a fixed order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[7];
			// The heading text comes from a LocalizedString built from a resource set name, a key,
			// a GUID and two fallback strings. The font gets size 150.0 and the colour
			// Color.FromArgb(0, 89, 122), which is opaque because the three-argument overload sets
			// alpha to 255. An empty second colour is passed last.
			item[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InstrumentHealthStatus", "fdf1cdf5-c308-bfd4-6b93-62705c4368a4", "Instrument health status", "Diagnosis List"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150.0, Color.FromArgb(0, 89, 122), Color.Empty));
			// The Ok menu comes first. Failure, Check, Out-of-specification, Maintenance and
			// Not-categorized follow at indices 2 to 6.
			item[1] = new MenuMenuListItem("Root_DiagnosticPageOk");
			item[2] = new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
			item[3] = new MenuMenuListItem("Root_DiagnosticPageContent_Check");
			item[4] = new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
			item[5] = new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");
			item[6] = new MenuMenuListItem("Root_DiagnosticPageContent_NotCategorized");
			return item;
		}
	}

	// ===========================

	class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Only an image and a column break, with no parameter entries, unlike the five category
		/// lists.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[2];
			item[0] = new ImageMenuListItem("FMCS_Ok_DiagnosticImage");
			item[1] = new ColumnbreakMenuListItem(0);
			return item;
		}
	}

	// ===========================

	class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Twelve entries: the category image, a column break, then five numbered items, each
		/// followed by its _MI entry, giving 2 + 5 × 2 = 12.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[12];
			item[0] = new ImageMenuListItem("FMCS_Failure_DiagnosticImage");
			item[1] = new ColumnbreakMenuListItem(0);
			// Each pair places the numbered item directly before its _MI entry. The other category
			// lists repeat this index pattern with their own prefix.
			item[2] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local");
			item[3] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI");
			item[4] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local");
			item[5] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI");
			item[6] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local");
			item[7] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI");
			item[8] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local");
			item[9] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI");
			item[10] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local");
			item[11] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI");
			return item;
		}
	}

	// ===========================

	class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same twelve-entry shape as the Failure list: image at 0, break at 1, five item pairs
		/// from index 2 to 11, with the Check prefix.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[12];
			item[0] = new ImageMenuListItem("FMCS_Check_DiagnosticImage");
			item[1] = new ColumnbreakMenuListItem(0);
			item[2] = new ParameterMenuListItem("Check_DiagListItem1Union_Local");
			item[3] = new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI");
			item[4] = new ParameterMenuListItem("Check_DiagListItem2Union_Local");
			item[5] = new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI");
			item[6] = new ParameterMenuListItem("Check_DiagListItem3Union_Local");
			item[7] = new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI");
			item[8] = new ParameterMenuListItem("Check_DiagListItem4Union_Local");
			item[9] = new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI");
			item[10] = new ParameterMenuListItem("Check_DiagListItem5Union_Local");
			item[11] = new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI");
			return item;
		}
	}

	// ===========================

	class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same twelve-entry shape, using the Out_Of_Specification prefix for the image and all ten
		/// parameter identifiers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[12];
			item[0] = new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage");
			item[1] = new ColumnbreakMenuListItem(0);
			item[2] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local");
			item[3] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI");
			item[4] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local");
			item[5] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI");
			item[6] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local");
			item[7] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI");
			item[8] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local");
			item[9] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI");
			item[10] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local");
			item[11] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI");
			return item;
		}
	}

	// ===========================

	class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same twelve-entry shape, using the Maintenance prefix for the image and all ten
		/// parameter identifiers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[12];
			item[0] = new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage");
			item[1] = new ColumnbreakMenuListItem(0);
			item[2] = new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local");
			item[3] = new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI");
			item[4] = new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local");
			item[5] = new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI");
			item[6] = new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local");
			item[7] = new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI");
			item[8] = new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local");
			item[9] = new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI");
			item[10] = new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local");
			item[11] = new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI");
			return item;
		}
	}

	// ===========================

	class Root_DiagnosticPageContent_NotCategorized_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same twelve-entry shape, using the NotCategorized prefix for the image and all ten
		/// parameter identifiers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[12];
			item[0] = new ImageMenuListItem("FMCS_NotCategorized_DiagnosticImage");
			item[1] = new ColumnbreakMenuListItem(0);
			item[2] = new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local");
			item[3] = new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local_MI");
			item[4] = new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local");
			item[5] = new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local_MI");
			item[6] = new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local");
			item[7] = new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local_MI");
			item[8] = new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local");
			item[9] = new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local_MI");
			item[10] = new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local");
			item[11] = new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local_MI");
			return item;
		}
	}

	// ===========================

	class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A parameter, a column break, then an image, so the parameter and the image sit on either
		/// side of the break.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[3];
			item[0] = new ParameterMenuListItem("STD_UserLevel_1");
			// Built with 0, unlike the parameter lists, whose breaks are built with their own
			// array index.
			item[1] = new ColumnbreakMenuListItem(0);
			item[2] = new ImageMenuListItem("Root_Image");
			return item;
		}
	}

	// ===========================

	class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Five nested menus: the device-image page first, then the four offline top-level menus.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[5];
			item[0] = new MenuMenuListItem("RootPageWithDeviceImage");
			item[1] = new MenuMenuListItem("Offline_DisplayOperation_140488843_0_1");
			item[2] = new MenuMenuListItem("Offline_Setup_1764911074_0_1");
			item[3] = new MenuMenuListItem("Offline_Diagnostics_145686474_0_1");
			item[4] = new MenuMenuListItem("Offline_Expert_1154666680_0_1");
			return item;
		}
	}

	// ===========================

	class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Six nested menus. The diagnostic page is added at index 0, so every entry shared with
		/// the offline root list sits one index later here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[6];
			item[0] = new MenuMenuListItem("Root_DiagnosticPage");
			item[1] = new MenuMenuListItem("RootPageWithDeviceImage");
			item[2] = new MenuMenuListItem("Online_DisplayOperation_140488843_0_1");
			item[3] = new MenuMenuListItem("Online_Setup_1764911074_0_1");
			item[4] = new MenuMenuListItem("Online_Diagnostics_145686474_0_1");
			item[5] = new MenuMenuListItem("Online_Expert_1154666680_0_1");
			return item;
		}
	}

	// ===========================

	class Online_ProcessValuesPage_617269_337123076_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Six output values, 1 to 6, in numeric order, with no column breaks. Out6 appears only in
		/// this list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[6];
			item[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
			item[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
			item[2] = new ParameterMenuListItem("FLOW_Out3Value_1");
			item[3] = new ParameterMenuListItem("FLOW_Out4Value_1");
			item[4] = new ParameterMenuListItem("FLOW_Out5Value_1");
			item[5] = new ParameterMenuListItem("FLOW_Out6Value_1");
			return item;
		}
	}

	// ===========================

	class Online_EventLogBookExpert_25848623_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A single nested-menu entry that leads to the event logbook expert page, so this menu
		/// adds one navigation level.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[1];
			item[0] = new MenuMenuListItem("Online_EventLogBookExpertPage_1027390012_25848623_1");
			return item;
		}
	}

	// ===========================

	class Online_HeartbeatMonitoringResult_49131887_616407327_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Three heartbeat monitoring parameters, in the order noise, coil rise time, ground
		/// potential.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[3];
			item[0] = new ParameterMenuListItem("HBT_MonitoringNoise_1");
			item[1] = new ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1");
			item[2] = new ParameterMenuListItem("HBT_MonitoringGroundPotential_1");
			return item;
		}
	}

	// ===========================

	class Online_ExpertPage_50006181_1154666680_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four parameters. DISP_UserLevel_1 and STD_UserLevel_1 are separate identifiers listed
		/// next to each other, and STD_UserLevel_1 also appears on the root page with the image.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[4];
			item[0] = new ParameterMenuListItem("STD_LockingState_1");
			item[1] = new ParameterMenuListItem("DISP_UserLevel_1");
			item[2] = new ParameterMenuListItem("STD_UserLevel_1");
			item[3] = new ParameterMenuListItem("STD_AccessCode_1");
			return item;
		}
	}

	// ===========================

	class Online_TotalizersExpert_72672684_1068925615_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A single nested-menu entry leading to the totalizers expert page, the same one-entry
		/// shape as the event logbook list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] item = new MenuListItem[1];
			item[0] = new MenuMenuListItem("Online_TotalizersExpertPage_482605400_72672684_1");
			return item;
		}
	}

}
