/*
 * Lists all thirty-two elements of C4W_FlexMessageNumber_1 as ParameterMenuListItem entries, from
 * element [0] through [31] in ascending order. Array slot i always holds element [i], so an
 * entry's position in the returned list matches the index written in its parameter string. Nothing
 * is computed at runtime: GetList allocates a new array and fills it with constant strings.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Length 32 covers indices 0 to 31. To extend the list, raise this size together with
			// adding assignments, or the new line throws IndexOutOfRangeException. A larger size
			// without matching assignments leaves trailing null slots, which GetList returns as
			// they are.
			MenuListItem[] menuList = new MenuListItem[32];

			// Each string has the form name[index].name, with the same name on both sides of the
			// dot. Only the bracketed index changes from line to line.
			menuList[0] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[0].C4W_FlexMessageNumber_1");
			menuList[1] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[1].C4W_FlexMessageNumber_1");
			menuList[2] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[2].C4W_FlexMessageNumber_1");
			menuList[3] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[3].C4W_FlexMessageNumber_1");
			menuList[4] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[4].C4W_FlexMessageNumber_1");
			menuList[5] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[5].C4W_FlexMessageNumber_1");
			menuList[6] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[6].C4W_FlexMessageNumber_1");
			menuList[7] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[7].C4W_FlexMessageNumber_1");
			menuList[8] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[8].C4W_FlexMessageNumber_1");
			menuList[9] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[9].C4W_FlexMessageNumber_1");
			menuList[10] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[10].C4W_FlexMessageNumber_1");
			menuList[11] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[11].C4W_FlexMessageNumber_1");
			menuList[12] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[12].C4W_FlexMessageNumber_1");
			menuList[13] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[13].C4W_FlexMessageNumber_1");
			menuList[14] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[14].C4W_FlexMessageNumber_1");
			menuList[15] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[15].C4W_FlexMessageNumber_1");
			menuList[16] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[16].C4W_FlexMessageNumber_1");
			menuList[17] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[17].C4W_FlexMessageNumber_1");
			menuList[18] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[18].C4W_FlexMessageNumber_1");
			menuList[19] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[19].C4W_FlexMessageNumber_1");
			menuList[20] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[20].C4W_FlexMessageNumber_1");
			menuList[21] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[21].C4W_FlexMessageNumber_1");
			menuList[22] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[22].C4W_FlexMessageNumber_1");
			menuList[23] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[23].C4W_FlexMessageNumber_1");
			menuList[24] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[24].C4W_FlexMessageNumber_1");
			menuList[25] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[25].C4W_FlexMessageNumber_1");
			menuList[26] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[26].C4W_FlexMessageNumber_1");
			menuList[27] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[27].C4W_FlexMessageNumber_1");
			menuList[28] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[28].C4W_FlexMessageNumber_1");
			menuList[29] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[29].C4W_FlexMessageNumber_1");
			menuList[30] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[30].C4W_FlexMessageNumber_1");
			// Slot 31 is the highest valid index for a 32-slot array, so a further entry needs the
			// size above changed first.
			menuList[31] = new ParameterMenuListItem("C4W_FlexMessageNumber_1[31].C4W_FlexMessageNumber_1");

			// The caller receives this array instance, and the next call builds another one.
			return menuList;
		}
	}
}
