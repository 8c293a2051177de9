/*
 * Returns four submenu entries, each a MenuMenuListItem for a fixed identifier, in the array order
 * shown. A new array is created on each GetList call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;  
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Online_SensProperties_1635201968_1828870972_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must stay equal to the number of assignments, four here, so that no null
			// slot is returned.
			MenuListItem[] theList = new MenuListItem[4];
			theList[0] = new MenuMenuListItem("Online_CalfCompensations_2105053900_1635201968_1");
			theList[1] = new MenuMenuListItem("Online_Generic_87489591_1635201968_1");
			theList[2] = new MenuMenuListItem("Online_Formulas_530754070_1635201968_1");
			theList[3] = new MenuMenuListItem("Online_ResistanceMeasurements_54261327_1635201968_1") ;
		
			return theList;
		}
	}
}
