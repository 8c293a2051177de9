/*
 * Returns a one-item menu holding only the io_out_d_05_descr parameter, in a new single-slot array
 * created on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pb_offlineioto_di_05_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new ParameterMenuListItem("$.Parameters.io.io_out_d_05_descr");
			return result;
		}
	}
}
