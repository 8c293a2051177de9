/*
 * Returns five submenu entries instead of parameter paths, in a new array on each GetList call.
 * Each MenuMenuListItem takes a bare identifier, and the last one equals the name of this
 * document's three-parameter meas_ise01 provider without its _MenuItemList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  
  internal class offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the content list.
    /// </summary>
    /// <returns>An instance of MenuListItem[].</returns>
    public MenuListItem[] GetList()
    {
      var list = new MenuListItem[5];
      list[0] = new MenuMenuListItem("offline_pb_offlinemeas_ise01ise_1");
      list[1] = new MenuMenuListItem("offline_pb_offlinemeas_ise01ise_2");
      list[2] = new MenuMenuListItem("offline_pb_offlinemeas_ise01ise_3");
      list[3] = new MenuMenuListItem("offline_pb_offlinemeas_ise01ise_4");
      // The _0 suffix comes last, after _1 through _4.
      list[4] = new MenuMenuListItem("offline_pb_offlinemeas_ise01ise_0");
			return list;
    }
  }
}
