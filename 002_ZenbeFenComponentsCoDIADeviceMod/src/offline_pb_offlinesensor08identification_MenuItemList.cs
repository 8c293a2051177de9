/*
 * Produces a four-entry menu list of parameter paths under $.Parameters.sensor08, allocating a new
 * array on each GetList call so callers never share one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  
  internal class offline_pb_offlinesensor08identification_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the content list.
    /// </summary>
    /// <returns>An instance of MenuListItem[].</returns>
    public MenuListItem[] GetList()
    {
      // Indexes 0 to 3 are each assigned exactly once below, so the returned array contains no
      // null slot.
      var list = new MenuListItem[4];
      list[0] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_tag");
      list[1] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_serial");
      list[2] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_hw_version");
      list[3] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_sw_version");
			return list;
    }
  }
}
