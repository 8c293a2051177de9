/*
 * Lists the two conductivity settings for meas_cond02, the measured parameter first and then the
 * cell constant, as parameter entries in a new two-element array built on each call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  class online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[2]
      {
        new ParameterMenuListItem("$.Parameters.meas_cond02.meas_cond02_cond_meas_param"), 
        new ParameterMenuListItem("$.Parameters.meas_cond02.meas_cond02_cond_cell_constant")
      };
      return itemList;
    }
  }
}
