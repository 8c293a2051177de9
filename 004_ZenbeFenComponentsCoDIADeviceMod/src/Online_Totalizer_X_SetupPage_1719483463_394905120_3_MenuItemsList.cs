/*
 * Supplies the third totalizer's five parameters, with ids ending in _3, in the shared order
 * channel, unit, set, mode, fail-safe mode; GetList holds no state and allocates a fresh array.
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
	internal class Online_Totalizer_X_SetupPage_1719483463_394905120_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The literal 5 must match the assignments below: a spare slot would reach callers as
			// null, and a missing one throws IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[5];
			// Channel comes first in each totalizer variant.
			items[0] = new ParameterMenuListItem("TOT_Channel_3");
			items[1] = new ParameterMenuListItem("TOT_Unit_3");
			items[2] = new ParameterMenuListItem("TOT_Set_3");
			items[3] = new ParameterMenuListItem("TOT_Mode_3");
			items[4] = new ParameterMenuListItem("TOT_FailSafeMode_3");
			return items;
		}

		#endregion
	}
	
}
