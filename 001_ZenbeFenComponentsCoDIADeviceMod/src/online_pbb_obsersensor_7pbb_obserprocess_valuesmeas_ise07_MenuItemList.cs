/*
 * Builds a sixteen-entry menu list for the meas_ise07 block, returning a fresh array on every
 * GetList call with no state kept between calls. Parameter items addressed by paths under
 * $.Parameters.meas_ise07 fill slots 0–7 and 12–15. Slots 8–11 hold menu items that refer by name
 * to one sub-menu for each electrode suffix 0 to 3.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.VisualItems;
using CoDIA.Extension.Frameworks.DataObjects.VisualItems.ItemDefinition;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Default;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DisplayGroup;
using CoDIA.Extension.Frameworks.Validation;
using CoDIA.Extension.Frameworks.Extensions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
	 
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_ise07_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
 
			public MenuListItem[] GetList()
			{  
				// The length 16 covers 8 leading parameters, 4 sub-menus and 4 trailing type
				// parameters. It must change together with any added or removed assignment.
				MenuListItem[] menuList = new MenuListItem[16];


				// The first argument mirrors the array slot, so moving an entry means updating
				// both numbers on that line and on every later parameter line.
				menuList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Normal, "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0");
				menuList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Normal, "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1");
				menuList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Normal, "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2");
				menuList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Normal, "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3");
				// Here the temperature run puts pv at slot 4 and measurement_status at slot 5, the
				// reverse of the meas_ise04 list.
				menuList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Normal, "$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_pv");
				menuList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Normal, "$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_measurement_status");
				menuList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Normal, "$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_pv_time");
				menuList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Normal, "$.Parameters.meas_ise07.meas_ise07_ise_temperature_damped_unit");
				// MenuMenuListItem receives only a menu name and no index. The parameter numbering
				// still resumes at 12 after these four slots so that it matches the array
				// position.
				menuList[8] = new MenuMenuListItem("online_pb_obsermeas_ise07ise_0");
				menuList[9] = new MenuMenuListItem("online_pb_obsermeas_ise07ise_1");
				menuList[10] = new MenuMenuListItem("online_pb_obsermeas_ise07ise_2");
				menuList[11] = new MenuMenuListItem("online_pb_obsermeas_ise07ise_3");
				// The meas_type entries for electrodes 0–3 follow the sub-menus instead of sitting
				// beside the meas_mode entries in slots 0–3.
				menuList[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Normal, "$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_0");
				menuList[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Normal, "$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_1");
				menuList[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Normal, "$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_2");
				menuList[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Normal, "$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_3");

				return menuList;
			} 
		 
		#endregion 
	}
}
