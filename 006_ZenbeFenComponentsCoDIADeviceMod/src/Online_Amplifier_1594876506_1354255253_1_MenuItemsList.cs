/*
 * Returns four submenu entries as MenuMenuListItem objects built from fixed identifier strings.
 * They come back in the array order shown, and GetList creates a fresh array on each call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;  
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Online_Amplifier_1594876506_1354255253_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Length 4 covers indices 0 to 3, so the entries and this size have to change
			// together.
			MenuListItem[] theList = new MenuListItem[4];
			theList[0] = new MenuMenuListItem("Online_AmpProperties_1064126728_1594876506_1");
			theList[1] = new MenuMenuListItem("Online_AmpSupervision_2144373768_1594876506_1");
			theList[2] = new MenuMenuListItem("Online_OutputSignals_490280226_1594876506_1");
			theList[3] = new MenuMenuListItem("Online_InputSimulation_497340733_1594876506_1") ;
		
			return theList;
		}
	}
}
