/*
 * Returns a single submenu reference for an external-compensation menu, newly allocated on each
 * GetList call.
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
	internal class Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// As in the other Offline lists, the entry's name ends in _2037851406_1, matching the
			// first number in this class's name.
			return (new MenuListItem[]
			          	{
			          		new MenuMenuListItem("Offline_ExternalCompensationPage_1016403727_2037851406_1")			          	});
		}
	}
}
