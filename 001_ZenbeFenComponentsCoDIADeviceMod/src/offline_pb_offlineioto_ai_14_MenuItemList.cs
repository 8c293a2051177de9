/*
 * Returns the io_out_14 unit and description parameters as a two-item menu, unit before
 * description, in an array newly allocated on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pb_offlineioto_ai_14_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[2];
			result[0] = new ParameterMenuListItem("$.Parameters.io.io_out_14_unit");
			result[1] = new ParameterMenuListItem("$.Parameters.io.io_out_14_descr");
			return result;
		}
	}
}
