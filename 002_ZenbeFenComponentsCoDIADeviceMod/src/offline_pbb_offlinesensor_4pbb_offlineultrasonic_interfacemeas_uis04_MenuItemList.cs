/*
 * Returns a one-element menu list with a single parameter entry under $.Parameters.meas_uis04,
 * allocating a new array on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  
  internal class offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the content list.
    /// </summary>
    /// <returns>An instance of MenuListItem[].</returns>
    public MenuListItem[] GetList()
    {
      // Length is 1, so index 0 is the only valid slot.
      var list = new MenuListItem[1];
      list[0] = new ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas");
			return list;
    }
  }
}
