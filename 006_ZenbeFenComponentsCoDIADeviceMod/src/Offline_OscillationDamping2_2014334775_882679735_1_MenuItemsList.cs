/*
 * Returns one submenu reference for an oscillation-damping menu, newly built on each GetList call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Attribute;
using CoDIA.BasicDataTypes;





namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The referenced name ends in _2014334775_1, the first number in this class's name,
			// and the list has no parameter entries.
			return (new MenuListItem[]
			          	{
			          		new MenuMenuListItem("Offline_OscDamping2Page_1011912701_2014334775_1")			          	});
		}
	}
}
