/*
 * Returns a fixed, ordered list of four parameter menu entries under the meas_ise05 group. The
 * array is rebuilt on every call, so each caller gets its own instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Implementation class for a custom menu item code IEDDMenuItemsListProvider
	/// </summary>
	internal class online_pb_onlinemeas_ise05ise_2_MenuItemList : IEDDMenuItemsListProvider
	{
  public MenuListItem[] GetList()
  {
    // Size 4 covers indices 0 to 3. Writing to index 4 would throw IndexOutOfRangeException.
    var ret = new MenuListItem[4];
    ret[0] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1");
    ret[1] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_slope_2");
    ret[2] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_2");
    ret[3] = new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_2");
    return ret;
  }
	}
}
