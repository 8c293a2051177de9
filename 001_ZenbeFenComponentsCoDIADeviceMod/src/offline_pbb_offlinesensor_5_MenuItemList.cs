/*
 * Builds the sensor_5 menu from nine nested menus suffixed 05, starting with nitrate and ending
 * with ise, and returns them in a new array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  #region Menus

  #region Menu offline_pbb_offlinesensor_5

  internal class offline_pbb_offlinesensor_5_MenuItemList :
    IEDDMenuItemsListProvider {

		public MenuListItem[] GetList()
		{
        // The order is nitrate, cond, ph, oxygen, chlor, uis, sac, turbidity, ise, at indices 0 to
        // 8.
        MenuListItem[] items =  new MenuListItem[9];
        items[0] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_nitrate05");
        items[1] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_cond05");
        items[2] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ph05");
        items[3] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_oxygen05");
        items[4] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_chlor05");
        items[5] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_uis05");
        // The sac05 name equals the region name and class prefix of the sac05 provider shown here,
        // whose GetList returns an empty array, so this entry leads to a menu with no items.
        items[6] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_sac05");
        items[7] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_turbidity05");
        items[8] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ise05");
		return items;
		}
  }

  #endregion
  #endregion
}
