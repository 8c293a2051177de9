// Stand-in for CoDIA.Extension.EDDDataTypes.List.MenuItemsList (CoDIA framework): the entries of an EDD menu (parameters, sub-menus, ...) in order, as the data access answers a read of a menu's items.
using System;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace CoDIA.Extension.EDDDataTypes.List
{
	[Serializable]
	public class MenuItemsList : EDDListType
	{
		public MenuItemsList(IEnumerable<MenuListItem> items) : base(items) { }
	}
}
