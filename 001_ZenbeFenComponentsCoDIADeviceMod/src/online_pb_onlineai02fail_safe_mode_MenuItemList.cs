/*
 * Supplies three ai02 parameter paths, in a fixed order, as menu items; each GetList call builds a
 * new array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class online_pb_onlineai02fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 3 matches the three assignments below. A smaller length would throw
			// IndexOutOfRangeException at index 2.
			var itemList = new MenuListItem[3];
			itemList[0] = new ParameterMenuListItem($"$.Parameters.ai02.ai02_pv_ftime");
			itemList[1] = new ParameterMenuListItem($"$.Parameters.ai02.ai02_fsafe_type");
			itemList[2] = new ParameterMenuListItem($"$.Parameters.ai02.ai02_fsafe_value");
			return itemList;
		}
	}
}
