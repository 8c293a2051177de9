/*
 * Returns the sensor_1 menu as nine nested menus and no direct parameters. Each name joins
 * "offline_pbb_offlinesensor_1", "pbb_offlineprocess_valuesmeas_", a kind and the suffix 01, and
 * the kinds here are cond, ph, nitrate, oxygen, chlor, turbidity, sac, uis and ise.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  #region Menus

  #region Menu offline_pbb_offlinesensor_1

  internal class offline_pbb_offlinesensor_1_MenuItemList :
    IEDDMenuItemsListProvider {

		public MenuListItem[] GetList()
		{
        // There are nine slots, one per kind, and the same nine kinds appear in each shown sensor
        // menu, in a different order each time but always with ise last.
        MenuListItem[] items =  new MenuListItem[9];
        items[0] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_cond01");
        // Changing the sensor number means changing both the prefix and the two-digit suffix of
        // every name.
        items[1] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ph01");
        items[2] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_nitrate01");
        items[3] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_oxygen01");
        items[4] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_chlor01");
        items[5] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_turbidity01");
        items[6] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_sac01");
        items[7] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_uis01");
        items[8] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ise01");
		return items;
		}
  }

  #endregion
  #endregion
}
