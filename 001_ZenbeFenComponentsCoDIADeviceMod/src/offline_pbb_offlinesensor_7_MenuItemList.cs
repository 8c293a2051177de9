/*
 * Builds the sensor_7 menu from nine nested menus suffixed 07, starting with nitrate, then ph and
 * cond, and returns a new array on each call with no parameter entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  #region Menus

  #region Menu offline_pbb_offlinesensor_7

  internal class offline_pbb_offlinesensor_7_MenuItemList :
    IEDDMenuItemsListProvider {

		public MenuListItem[] GetList()
		{
        // The order is nitrate, ph, cond, oxygen, turbidity, sac, chlor, uis, ise, and every kind
        // name must keep the 07 suffix so that it matches this sensor's prefix.
        MenuListItem[] items =  new MenuListItem[9];
        items[0] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_nitrate07");
        items[1] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ph07");
        items[2] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_cond07");
        items[3] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_oxygen07");
        items[4] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_turbidity07");
        items[5] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_sac07");
        items[6] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_chlor07");
        items[7] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_uis07");
        // Index 8 fills the final slot, so the array holds exactly nine entries.
        items[8] =  new MenuMenuListItem(
          "offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ise07");
		return items;
		}
  }

  #endregion
  #endregion
}
