/*
 * Builds the sensor_2 menu from nine nested menus whose names end in 02, starting with ph and then
 * cond, where sensor_1 starts with cond. GetList creates a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  #region Menus

  #region Menu offline_pbb_offlinesensor_2

  internal class offline_pbb_offlinesensor_2_MenuItemList :
    IEDDMenuItemsListProvider {

		public MenuListItem[] GetList()
		{
        // The index order is the order returned: ph, cond, oxygen, nitrate, chlor, sac, turbidity,
        // uis, ise.
        MenuListItem[] items =  new MenuListItem[9];
        // Only MenuMenuListItem entries appear here, so this menu holds no parameter paths of its
        // own.
        items[0] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ph02");
        items[1] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_cond02");
        items[2] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_oxygen02");
        items[3] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_nitrate02");
        items[4] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_chlor02");
        items[5] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_sac02");
        items[6] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_turbidity02");
        items[7] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_uis02");
        items[8] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_ise02");
		return items;
		}
  }

  #endregion
  #endregion
}
