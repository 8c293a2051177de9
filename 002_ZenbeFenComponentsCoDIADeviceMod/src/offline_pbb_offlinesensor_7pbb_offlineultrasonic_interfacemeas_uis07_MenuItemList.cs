/*
 * Returns a one-entry menu holding only the meas_uis07_uis_turbidity_meas parameter of the
 * meas_uis07 group, with the array allocated afresh on each call.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
    {
      MenuListItem[] Items = new MenuListItem[1];
			Items[0] = new ParameterMenuListItem("$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas");
			return Items;
		}
  }
}
