/*
 * Supplies a menu with exactly one entry: the parameter with id STD_AccessCode_1, wrapped in a
 * ParameterMenuListItem and returned through the IEDDMenuItemsListProvider contract.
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
	internal class Online_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Length 1 matches the single assignment below; a larger size would leave null slots,
			// and adding an item without enlarging it throws IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new ParameterMenuListItem("STD_AccessCode_1");
			return items;
		}

		#endregion
	}
	
}
