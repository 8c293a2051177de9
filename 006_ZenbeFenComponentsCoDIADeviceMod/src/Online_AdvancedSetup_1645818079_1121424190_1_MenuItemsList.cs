/*
 * Supplies an ordered list of nine submenu entries through the IEDDMenuItemsListProvider contract.
 * Each entry is a MenuMenuListItem built from a fixed identifier string. GetList allocates a new
 * array on every call, so callers never share the returned array.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;  
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must match the nine assignments below. Adding an entry without raising it
			// throws IndexOutOfRangeException, and raising it without adding an assignment returns
			// null slots.
			MenuListItem[] theList = new MenuListItem[9];
			theList[0] = new MenuMenuListItem("Online_AdvancedSetupPage_1519792463_1645818079_1");
			theList[1] = new MenuMenuListItem("Online_CalculatedValuesSetup_342959069_1645818079_1");
			theList[2] = new MenuMenuListItem("Online_SensorAdjustment_176192172_1645818079_1");
			theList[3] = new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_1");
			theList[4] = new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_2");
			theList[5] = new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_3");
			theList[6] = new MenuMenuListItem("Online_Viscosity_1400319416_1645818079_1");
			theList[7] = new MenuMenuListItem("Online_Concentration_1421280085_1645818079_1");
			theList[8] = new MenuMenuListItem("Online_HeartbeatSetup_748752687_1645818079_1");
			
			return theList;
		}
	}
}
