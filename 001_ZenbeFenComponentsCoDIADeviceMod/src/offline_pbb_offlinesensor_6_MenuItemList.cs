/*
 * Builds the sensor_6 menu as nine nested menus suffixed 06, in the order ph, oxygen, cond,
 * nitrate, sac, chlor, turbidity, uis, ise. It includes no parameter entries, and each call
 * returns a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  #region Menus

  #region Menu offline_pbb_offlinesensor_6

  internal class offline_pbb_offlinesensor_6_MenuItemList :
    IEDDMenuItemsListProvider {

		public MenuListItem[] GetList()
		{
        // All nine indices are written before the return, because a skipped index would leave a
        // null element in the array handed back.
        MenuListItem[] items =  new MenuListItem[9];
        items[0] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ph06");
        items[1] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_oxygen06");
        items[2] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_cond06");
        items[3] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_nitrate06");
        items[4] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_sac06");
        items[5] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_chlor06");
        items[6] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_turbidity06");
        items[7] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_uis06");
        // ise sits last at index 8, as it does in every other shown sensor menu.
        items[8] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ise06");
		return items;
		}
  }

  #endregion
  #endregion
}
