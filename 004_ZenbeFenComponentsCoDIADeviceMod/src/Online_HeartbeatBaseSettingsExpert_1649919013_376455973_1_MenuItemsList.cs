/*
 * Lists two device parameters, Dev_CustomerName_1 and Dev_PlantSection_1, in that order, as the
 * entries of one menu; nothing is read or cached, and each call allocates a new two-element array.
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
	internal class Online_HeartbeatBaseSettingsExpert_1649919013_376455973_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The size 2 must stay equal to the number of assignments, or the array carries null
			// entries or throws IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[2];
			items[0] = new ParameterMenuListItem("Dev_CustomerName_1");
			items[1] = new ParameterMenuListItem("Dev_PlantSection_1");
			return items;
		}

		#endregion
	}
	
}
