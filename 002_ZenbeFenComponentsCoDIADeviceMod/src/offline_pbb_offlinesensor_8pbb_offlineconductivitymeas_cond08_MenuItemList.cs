/*
 * Builds a two-entry menu list of parameter items under $.Parameters.meas_cond08, allocating a new
 * array each time GetList is called, with no state shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  
  internal class offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the content list.
    /// </summary>
    /// <returns>An instance of MenuListItem[].</returns>
    public MenuListItem[] GetList()
    {
      // Two slots, indexes 0 and 1, are each assigned once below.
      var list = new MenuListItem[2];
      list[0] = new ParameterMenuListItem("$.Parameters.meas_cond08.meas_cond08_cond_meas_param");
      list[1] = new ParameterMenuListItem("$.Parameters.meas_cond08.meas_cond08_cond_cell_constant");
			return list;
    }
  }
}
