/*
 * Builds a new five-item array of parameter menu entries, all under $.Parameters.sensor02, each
 * time GetList runs. Nothing is cached, so every caller receives its own array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  
  internal class offline_pb_offlinesensor02past_message_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the content list.
    /// </summary>
    /// <returns>An instance of MenuListItem[].</returns>
    public MenuListItem[] GetList()
    {
      // Five slots cover indexes 0 to 4; an assignment at index 5 would throw
      // IndexOutOfRangeException at run time.
      var list = new MenuListItem[5];
      list[0] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_sourcetype");
      list[1] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_modul");
      list[2] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_port");
      list[3] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_ne107_status");
      list[4] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_code");
			return list;
    }
  }
}
