/*
 * Lists two parameters, AIPA_OutValue_2 followed by AIPA_OutStatus_2, for one record menu; it has
 * the same shape as the digital-input Out records, but with AIPA ids and the _2 suffix.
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
	internal class Online_Record_Out_886577290_1580075567_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Two slots for value and status; value stays at index 0 and status at index 1 in
			// every returned array.
			MenuListItem[] items = new MenuListItem[2];
			items[0] = new ParameterMenuListItem("AIPA_OutValue_2");
			items[1] = new ParameterMenuListItem("AIPA_OutStatus_2");
			return items;
		}

		#endregion
	}
	
}
