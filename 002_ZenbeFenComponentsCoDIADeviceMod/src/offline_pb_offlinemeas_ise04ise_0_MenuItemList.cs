/*
 * Returns three meas_ise04 parameter entries: slope_0, zeropoint_0 and the measuring type of
 * electrode_0. Unlike the index-1 and index-3 lists for meas_ise04, it has no measuring-mode entry
 * ahead of them, so its array holds three slots rather than four.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pb_offlinemeas_ise04ise_0_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
    {
      MenuListItem[] Items = new MenuListItem[3];
			Items[0] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_0");
			Items[1] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_0");
			Items[2] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_0");
			return Items;
		}
  }
}
