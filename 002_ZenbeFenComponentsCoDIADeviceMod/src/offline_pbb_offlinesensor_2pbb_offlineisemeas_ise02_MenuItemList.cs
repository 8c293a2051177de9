/*
 * Returns five submenu entries for ise02 in a new array on each GetList call, using the same
 * identifier pattern and order as the ise01 submenu list with ise02 in place of ise01.
 * MenuMenuListItem takes a bare identifier rather than a $.Parameters path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  
  internal class offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the content list.
    /// </summary>
    /// <returns>An instance of MenuListItem[].</returns>
    public MenuListItem[] GetList()
    {
      var list = new MenuListItem[5];
      list[0] = new MenuMenuListItem("offline_pb_offlinemeas_ise02ise_1");
      list[1] = new MenuMenuListItem("offline_pb_offlinemeas_ise02ise_2");
      list[2] = new MenuMenuListItem("offline_pb_offlinemeas_ise02ise_3");
      list[3] = new MenuMenuListItem("offline_pb_offlinemeas_ise02ise_4");
      // As in the ise01 list, the _0 entry is placed last.
      list[4] = new MenuMenuListItem("offline_pb_offlinemeas_ise02ise_0");
			return list;
    }
  }
}
