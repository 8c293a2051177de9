/*
 * Lists five totalizer parameters for the first totalizer instance: channel, unit, set, mode and
 * fail-safe mode, each a ParameterMenuListItem keyed by an id ending in _1. The _2 and _3 variants
 * hold the same five ids with their own suffix.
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
	internal class Online_Totalizer_X_SetupPage_1719483463_394905120_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Size 5 equals the assignments; a new entry requires raising it, or
			// IndexOutOfRangeException is thrown.
			MenuListItem[] items = new MenuListItem[5];
			items[0] = new ParameterMenuListItem("TOT_Channel_1");
			items[1] = new ParameterMenuListItem("TOT_Unit_1");
			items[2] = new ParameterMenuListItem("TOT_Set_1");
			items[3] = new ParameterMenuListItem("TOT_Mode_1");
			items[4] = new ParameterMenuListItem("TOT_FailSafeMode_1");
			return items;
		}

		#endregion
	}
	
}
