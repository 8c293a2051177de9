/*
 * Gives the sac05 menu, which sensor_5 references at index 6, an empty item list: a new
 * zero-length array and never null.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  #region Menus

  #region Menu offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_sac05

  internal class offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_sac05_MenuItemList :
    IEDDMenuItemsListProvider {

		public MenuListItem[] GetList()
		{
        MenuListItem[] items =  new MenuListItem[0];
		return items;
		}
  }
  #endregion
  #endregion
}
