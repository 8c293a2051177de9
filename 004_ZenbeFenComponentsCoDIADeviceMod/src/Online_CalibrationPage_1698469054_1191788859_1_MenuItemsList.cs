/*
 * Lists four parameters for a calibration menu in fixed order, each referenced by its string id
 * and wrapped in a ParameterMenuListItem; GetList builds the array fresh on every call and keeps
 * no state.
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
	internal class Online_CalibrationPage_1698469054_1191788859_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The array length must equal the four assignments: inserting a fifth entry needs the
			// size raised, or the extra index throws IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[4];
			items[0] = new ParameterMenuListItem("Dev_NominalDiameter_1");
			items[1] = new ParameterMenuListItem("MID_CalibrationFactor_1");
			items[2] = new ParameterMenuListItem("MID_ZeroPoint_1");
			items[3] = new ParameterMenuListItem("Dev_CalTimeString_1");
			return items;
		}

		#endregion
	}
	
}
