/*
 * Returns six ParameterMenuListItem entries as three pairs, each pairing TIC_Value_n with
 * TIC_OverflowValue_n for n = 1, 2 and 3. In each pair the value comes before the overflow value.
 * GetList allocates a new six-slot array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[6];

			menuList[0] = new ParameterMenuListItem("TIC_Value_1");
			menuList[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
			menuList[2] = new ParameterMenuListItem("TIC_Value_2");
			menuList[3] = new ParameterMenuListItem("TIC_OverflowValue_2");
			menuList[4] = new ParameterMenuListItem("TIC_Value_3");
			menuList[5] = new ParameterMenuListItem("TIC_OverflowValue_3");

			return menuList;
		}
	}
}
