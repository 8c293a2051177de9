/*
 * Returns a one-element array holding only the uis_turbidity_meas parameter of meas_uis06. A fresh
 * array is made on every call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  class online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[1]
      {
        new ParameterMenuListItem("$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas")
      };
      return itemList;
    }
  }
}
