/*
 * Returns a fixed, ordered two-entry parameter menu list under the meas_chlor01 group, rebuilt on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Implementation class for a custom menu item code IEDDMenuItemsListProvider
	/// </summary>
	internal class online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_MenuItemList : IEDDMenuItemsListProvider
	{
  public MenuListItem[] GetList()
  {
    // Length 2 matches indices 0 and 1.
    var ret = new MenuListItem[2];
    ret[0] = new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_slope");
    ret[1] = new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_zero_point");
    return ret;
  }
	}
}
