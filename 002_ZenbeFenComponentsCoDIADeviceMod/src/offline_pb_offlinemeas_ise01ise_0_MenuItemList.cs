/*
 * Builds a fixed three-item menu list. Each GetList call allocates a new array and fills it with
 * parameter items whose paths all begin with $.Parameters.meas_ise01, so no state is kept between
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  
  internal class offline_pb_offlinemeas_ise01ise_0_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the content list.
    /// </summary>
    /// <returns>An instance of MenuListItem[].</returns>
    public MenuListItem[] GetList()
    {
      // The size must equal the number of entries assigned below.
      var list = new MenuListItem[3];
      list[0] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_slope_0");
      list[1] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_0");
      list[2] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_0");
			return list;
    }
  }
}
