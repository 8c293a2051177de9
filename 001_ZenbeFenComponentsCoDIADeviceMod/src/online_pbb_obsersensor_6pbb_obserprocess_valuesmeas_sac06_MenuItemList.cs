/*
 * Builds a thirty-six-entry menu list for the meas_sac06 block, made up only of parameter items
 * addressed by paths under $.Parameters.meas_sac06. The entries come in nine runs of four, one run
 * per quantity. Each run holds that quantity's damped pv, measurement_status, pv_time and unit
 * parameters. GetList keeps no state and builds a new array on every call, and each
 * ParameterMenuListItem repeats its own array slot as the first argument.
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
	internal class online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_sac06_MenuItemList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
 
			public MenuListItem[] GetList()
			{  
				// The length 36 is 9 quantities times 4 parameters each. Adding or dropping a
				// quantity changes it by 4, and any slot left unassigned stays null.
				MenuListItem[] menuList = new MenuListItem[36];


				// Slots 0–3 hold temperature. The order inside a run is not uniform, so a fixed
				// offset does not pick the same parameter in every run: pv sits at slot 0 here, 5
				// in the sac run, 9 in transmission and 14 in absorption.
				menuList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_pv");
				menuList[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_measurement_status");
				menuList[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_pv_time");
				menuList[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_unit");
				// Slots 4–7 hold the sac quantity, whose names repeat sac after the block prefix,
				// as in meas_sac06_sac_sac_damped_pv. The order here is pv_time, pv,
				// measurement_status, unit.
				menuList[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_pv_time");
				menuList[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_pv");
				menuList[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_measurement_status");
				menuList[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_unit");
				// Slots 8–11 hold transmission, in the same pv_time, pv, measurement_status, unit
				// order as the sac run.
				menuList[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_pv_time");
				menuList[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_pv");
				menuList[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_measurement_status");
				menuList[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_unit");
				// Slots 12–15 hold absorption. Here measurement_status comes before pv, so pv
				// lands at offset 2 within the run, at slot 14.
				menuList[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_pv_time");
				menuList[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_measurement_status");
				menuList[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_pv");
				menuList[15] = new ParameterMenuListItem(15, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_unit");
				// Slots 16–19 hold csb and start with measurement_status, then pv_time, pv and
				// unit.
				menuList[16] = new ParameterMenuListItem(16, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_measurement_status");
				menuList[17] = new ParameterMenuListItem(17, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_pv_time");
				menuList[18] = new ParameterMenuListItem(18, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_pv");
				menuList[19] = new ParameterMenuListItem(19, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_unit");
				// Slots 20–23 hold toc in the same order as csb.
				menuList[20] = new ParameterMenuListItem(20, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_measurement_status");
				menuList[21] = new ParameterMenuListItem(21, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_pv_time");
				menuList[22] = new ParameterMenuListItem(22, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_pv");
				menuList[23] = new ParameterMenuListItem(23, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_unit");
				// Slots 24–27 hold doc and return to the pv_time, pv, measurement_status, unit
				// order.
				menuList[24] = new ParameterMenuListItem(24, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_pv_time");
				menuList[25] = new ParameterMenuListItem(25, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_pv");
				menuList[26] = new ParameterMenuListItem(26, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_measurement_status");
				menuList[27] = new ParameterMenuListItem(27, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_unit");
				// Slots 28–31 hold bsb, ordered measurement_status, pv, pv_time, unit.
				menuList[28] = new ParameterMenuListItem(28, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_measurement_status");
				menuList[29] = new ParameterMenuListItem(29, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_pv");
				menuList[30] = new ParameterMenuListItem(30, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_pv_time");
				menuList[31] = new ParameterMenuListItem(31, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_unit");
				// Slots 32–35 hold khb, ordered like absorption. Slot 35 is the last index an
				// array of length 36 allows.
				menuList[32] = new ParameterMenuListItem(32, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_pv_time");
				menuList[33] = new ParameterMenuListItem(33, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_measurement_status");
				menuList[34] = new ParameterMenuListItem(34, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_pv");
				menuList[35] = new ParameterMenuListItem(35, MenuListItemAttribute.Normal, "$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_unit");

				// Every slot from 0 to 35 has been assigned above, so the returned array holds no
				// null entries.
				return menuList;
			} 
		 
		#endregion 
	}
}
