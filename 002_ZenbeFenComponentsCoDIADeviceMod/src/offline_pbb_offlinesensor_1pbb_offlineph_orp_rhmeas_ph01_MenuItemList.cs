/*
 * Returns three meas_ph01 parameter entries, slope, zero_point and ref_impedance, in that index
 * order.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
    {
      // The length of three matches the three assignments, and a freshly allocated array is
      // returned on each call.
      MenuListItem[] Items = new MenuListItem[3];
			Items[0] = new ParameterMenuListItem("$.Parameters.meas_ph01.meas_ph01_slope");
			Items[1] = new ParameterMenuListItem("$.Parameters.meas_ph01.meas_ph01_zero_point");
			Items[2] = new ParameterMenuListItem("$.Parameters.meas_ph01.meas_ph01_ref_impedance");
			return Items;
		}
  }
}
