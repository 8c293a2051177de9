/*
 * Gives a single-entry menu list, a parameter under $.Parameters.meas_uis05, laid out like the
 * uis04 provider with uis05 in place of uis04. Each GetList call allocates a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  
  internal class offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the content list.
    /// </summary>
    /// <returns>An instance of MenuListItem[].</returns>
    public MenuListItem[] GetList()
    {
      // Only index 0 exists.
      var list = new MenuListItem[1];
      list[0] = new ParameterMenuListItem("$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas");
			return list;
    }
  }
}
