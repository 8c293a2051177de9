/*
 * Returns a four-item menu list of parameter paths under $.Parameters.pb, built fresh on each
 * GetList call, with array position giving the order in which the entries are returned.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  
  internal class offline_pb_offlinepbpast_message_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the content list.
    /// </summary>
    /// <returns>An instance of MenuListItem[].</returns>
    public MenuListItem[] GetList()
    {
      // Raising the size without assigning the new slot would leave a null entry in the result.
      var list = new MenuListItem[4];
      list[0] = new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_sourcetype");
      list[1] = new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_modul");
      list[2] = new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_port");
      list[3] = new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_ne107_status");
			return list;
    }
  }
}
