/*
 * Returns five menu references for the ISE channels of meas_ise03, with no parameter entries.
 * Channels 1 to 4 fill indexes 0 to 3, and channel 0 is placed last, at index 4. A new array is
 * built on each call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  class online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_MenuItemList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[5]
      {
        new MenuMenuListItem("online_pb_onlinemeas_ise03ise_1"), 
        new MenuMenuListItem("online_pb_onlinemeas_ise03ise_2"), 
        new MenuMenuListItem("online_pb_onlinemeas_ise03ise_3"), 
        new MenuMenuListItem("online_pb_onlinemeas_ise03ise_4"), 
        new MenuMenuListItem("online_pb_onlinemeas_ise03ise_0")
      };
      return itemList;
    }
  }
}
