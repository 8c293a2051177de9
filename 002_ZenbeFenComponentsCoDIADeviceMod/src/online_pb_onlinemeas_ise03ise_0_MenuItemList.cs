/*
 * Returns a fixed, ordered list of three parameter menu entries, each wrapping a path string under
 * the meas_ise03 group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	
	/// <summary>
	/// Implementation class for a custom menu item code IEDDMenuItemsListProvider
	/// </summary>
	internal class online_pb_onlinemeas_ise03ise_0_MenuItemList : IEDDMenuItemsListProvider
	{
  public MenuListItem[] GetList()
  {
    // Length 3 matches indices 0 to 2. A larger size would leave null slots at the end.
    var ret = new MenuListItem[3];
    ret[0] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_slope_0");
    ret[1] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_0");
    ret[2] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_0");
    return ret;
  }
	}
}
