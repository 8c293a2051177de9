/*
 * Returns five references to other menus, one for each ISE channel of meas_ise02, and no parameter
 * entries. Channels 1 to 4 occupy indexes 0 to 3, and channel 0 comes last, at index 4.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  class online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[5]
      {
        new MenuMenuListItem("online_pb_onlinemeas_ise02ise_1"), 
        new MenuMenuListItem("online_pb_onlinemeas_ise02ise_2"), 
        new MenuMenuListItem("online_pb_onlinemeas_ise02ise_3"), 
        new MenuMenuListItem("online_pb_onlinemeas_ise02ise_4"), 
        new MenuMenuListItem("online_pb_onlinemeas_ise02ise_0")
      };
      return itemList;
    }
  }
}
