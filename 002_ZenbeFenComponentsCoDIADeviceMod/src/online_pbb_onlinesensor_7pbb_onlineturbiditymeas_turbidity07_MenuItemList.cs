/*
 * Supplies a single parameter entry, turbidity_switchdataset of meas_turbidity07, in a new
 * one-element array on each call, so this menu holds exactly that one item.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  class online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[1]
      {
        new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_turbidity_switchdataset")
      };
      return itemList;
    }
  }
}
