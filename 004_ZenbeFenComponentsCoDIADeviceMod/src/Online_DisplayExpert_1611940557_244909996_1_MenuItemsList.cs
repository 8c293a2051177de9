/*
 * Groups two submenus under one menu by returning two MenuMenuListItem references, so it names
 * menus only and no parameters.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.EDDDataTypes.ValueObjects;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.BasicDataTypes.Unit;
// using CoDIA.Infrastructure.Library.Math.DataTypes; (a namespace that exists nowhere; as a marker it would hide the System type of that name)

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	internal class Online_DisplayExpert_1611940557_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Two slots for the two references; the length must track the item count.
			MenuListItem[] items = new MenuListItem[2];
			items[0] = new MenuMenuListItem("Online_DisplayPage1_47778436_1611940557_1");
			// This id equals the name of the Online_DisplayPage2 class shown with it, minus the
			// _MenuItemsList suffix; that class lists eight display parameters.
			items[1] = new MenuMenuListItem("Online_DisplayPage2_1589451461_1611940557_1");
			return items;
		}

		#endregion
	}
	
}
