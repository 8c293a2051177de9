/*
 * Returns five MenuMenuListItem entries in a fixed order: SystemPage, EventHandling, Management,
 * Amplifier and PlantFormulas, each given as a complete string with numeric parts. The first
 * string matches the Offline_SystemPage provider's class name with _MenuItemsList removed.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[5];

			menuList[0] = new MenuMenuListItem("Offline_SystemPage_1163301023_1354255253_1");
			menuList[1] = new MenuMenuListItem("Offline_EventHandling_414131171_1354255253_1");
			menuList[2] = new MenuMenuListItem("Offline_Management_1978406533_1354255253_1");
			menuList[3] = new MenuMenuListItem("Offline_Amplifier_1594876506_1354255253_1");
			menuList[4] = new MenuMenuListItem("Offline_PlantFormulas_324958438_1354255253_1");

			return menuList;
		}
	}
}
