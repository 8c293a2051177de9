/*
 * Builds the sensor_4 menu from nine nested menus suffixed 04, beginning with oxygen. Each name
 * follows the sensor_1 pattern, with the sensor number in both the prefix and the suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  #region Menus

  #region Menu offline_pbb_offlinesensor_4

  internal class offline_pbb_offlinesensor_4_MenuItemList :
    IEDDMenuItemsListProvider {

		public MenuListItem[] GetList()
		{
        // The order returned is oxygen, ph, cond, nitrate, turbidity, uis, chlor, sac, ise, and
        // moving an entry means renumbering every index between its old and new slot.
        MenuListItem[] items =  new MenuListItem[9];
        items[0] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_oxygen04");
        items[1] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ph04");
        items[2] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_cond04");
        items[3] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_nitrate04");
        items[4] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_turbidity04");
        items[5] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_uis04");
        items[6] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_chlor04");
        items[7] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_sac04");
        // Index 8 is the last of nine slots, so a tenth entry needs the size raised to 10.
        items[8] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ise04");
		return items;
		}
  }

  #endregion
  #endregion
}
