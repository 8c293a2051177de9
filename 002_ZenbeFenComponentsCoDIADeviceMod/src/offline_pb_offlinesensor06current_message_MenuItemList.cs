/*
 * Returns six parameter menu entries under $.Parameters.sensor06 in a newly allocated array on
 * each GetList call. The first five share the sensor06_current_diag_ prefix and the sixth does
 * not.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  
  internal class offline_pb_offlinesensor06current_message_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the content list.
    /// </summary>
    /// <returns>An instance of MenuListItem[].</returns>
    public MenuListItem[] GetList()
    {
      // Size 6 covers indexes 0 through 5, one per assignment below.
      var list = new MenuListItem[6];
      list[0] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_sourcetype");
      list[1] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_modul");
      list[2] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_port");
      list[3] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_ne107_status");
      list[4] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_code");
      // This is the last slot, index 5; with it the array is fully filled and holds no null
      // entries.
      list[5] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_number_additional_diag");
			return list;
    }
  }
}
