/*
 * Returns a one-entry menu holding only the measuring mode parameter of electrode_3 in the
 * meas_ise03 group, built in a new array on each call.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pb_offlinemeas_ise03ise_4_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
    {
      MenuListItem[] Items = new MenuListItem[1];
			Items[0] = new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3");
			return Items;
		}
  }
}
