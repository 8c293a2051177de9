/*
 * Provides a one-entry menu list whose single item is a submenu reference rather than a parameter,
 * returned as a new array on each GetList call.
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
	internal class Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Because the list holds only a MenuMenuListItem, it names no parameters of its own.
			return (new MenuListItem[]
			          	{
			          		new MenuMenuListItem("Offline_Temperatures_1803860895_2144373768_1")			          	});
		}
	}
}
