/*
 * Returns the two conductivity parameters of meas_cond04, the measured parameter at index 0 and
 * the cell constant at index 1, in a new array on every call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  class online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[2]
      {
        new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_meas_param"), 
        new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_cell_constant")
      };
      return itemList;
    }
  }
}
