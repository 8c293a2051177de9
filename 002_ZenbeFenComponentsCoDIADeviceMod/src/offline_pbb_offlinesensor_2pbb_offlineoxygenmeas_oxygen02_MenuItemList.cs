/*
 * Supplies three parameter menu entries under $.Parameters.meas_oxygen02 in an array allocated
 * fresh on each GetList call, so no state carries over between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  
  internal class offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the content list.
    /// </summary>
    /// <returns>An instance of MenuListItem[].</returns>
    public MenuListItem[] GetList()
    {
      // Three slots, indexes 0 to 2, are all assigned below; a fourth entry needs a larger size
      // here.
      var list = new MenuListItem[3];
      list[0] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas");
      list[1] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_slope");
      list[2] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_zero_point");
			return list;
    }
  }
}
