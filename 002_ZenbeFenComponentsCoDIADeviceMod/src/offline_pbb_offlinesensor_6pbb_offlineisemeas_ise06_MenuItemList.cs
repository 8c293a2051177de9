/*
 * Returns five submenu identifiers for ise06 in a new array on each GetList call, following the
 * ise01 and ise02 submenu lists entry for entry with ise06 in their place. MenuMenuListItem names
 * a menu by bare identifier, not by $.Parameters path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  
  internal class offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the content list.
    /// </summary>
    /// <returns>An instance of MenuListItem[].</returns>
    public MenuListItem[] GetList()
    {
      var list = new MenuListItem[5];
      list[0] = new MenuMenuListItem("offline_pb_offlinemeas_ise06ise_1");
      list[1] = new MenuMenuListItem("offline_pb_offlinemeas_ise06ise_2");
      list[2] = new MenuMenuListItem("offline_pb_offlinemeas_ise06ise_3");
      list[3] = new MenuMenuListItem("offline_pb_offlinemeas_ise06ise_4");
      // The _0 entry is last here too.
      list[4] = new MenuMenuListItem("offline_pb_offlinemeas_ise06ise_0");
			return list;
    }
  }
}
