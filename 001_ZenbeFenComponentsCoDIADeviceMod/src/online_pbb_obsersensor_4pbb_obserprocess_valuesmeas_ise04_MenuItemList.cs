/*
 * Builds a sixteen-entry menu list for the meas_ise04 block and returns a new array on every
 * GetList call, with no shared state. Slots 0–7 and 12–15 are parameter items addressed by paths
 * under $.Parameters.meas_ise04. Slots 8–11 are menu items that name other menus, one for each
 * electrode suffix 0 to 3. The order of the returned array follows the slot numbers.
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
	internal class online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_ise04_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
 
			public MenuListItem[] GetList()
			{  
				// The length 16 is 8 leading parameters plus 4 sub-menus plus 4 trailing type
				// parameters. Adding an entry means raising this length and keeping the slot
				// numbers in step.
				MenuListItem[] menuList = new MenuListItem[16];


				// Each ParameterMenuListItem repeats its array slot as the first argument.
				// Inserting an item therefore means renumbering both the index expression and that
				// argument for every later parameter entry.
				menuList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Normal, "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0");
				menuList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Normal, "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1");
				menuList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Normal, "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2");
				menuList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Normal, "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3");
				// In this block the temperature run puts measurement_status at slot 4 and pv at
				// slot 5.
				menuList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Normal, "$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_measurement_status");
				menuList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Normal, "$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_pv");
				menuList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Normal, "$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_pv_time");
				menuList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Normal, "$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_unit");
				// MenuMenuListItem takes only a menu name and no slot number. Slots 8–11 carry no
				// index of their own, yet the parameter numbering still resumes at 12 to match the
				// array position.
				menuList[8] = new MenuMenuListItem("online_pb_obsermeas_ise04ise_0");
				menuList[9] = new MenuMenuListItem("online_pb_obsermeas_ise04ise_1");
				menuList[10] = new MenuMenuListItem("online_pb_obsermeas_ise04ise_2");
				menuList[11] = new MenuMenuListItem("online_pb_obsermeas_ise04ise_3");
				// The meas_type entries for electrodes 0–3 come after the sub-menus rather than
				// beside the meas_mode entries in slots 0–3.
				menuList[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Normal, "$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_0");
				menuList[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Normal, "$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_1");
				menuList[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Normal, "$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_2");
				menuList[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Normal, "$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_3");

				return menuList;
			} 
		 
		#endregion 
	}
}
