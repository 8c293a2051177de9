/*
 * Lists three clamping-voltage pointer parameters, minimum, maximum and average, as
 * ParameterMenuListItem entries for one menu, freshly built per call.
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
	internal class Online_TerminalVoltagePage_1600031608_1197309140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Three slots for three ids; keep the size equal to the assignment count so no slot is
			// left null.
			MenuListItem[] items = new MenuListItem[3];
			// Min precedes max and average, and that index order is kept in the returned array;
			// PBInfoPage lists the plain SPV_ClampingVoltage_1 id separately.
			items[0] = new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1");
			items[1] = new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1");
			items[2] = new ParameterMenuListItem("SPV_ClampingVoltagePointerAverage_1");
			return items;
		}

		#endregion
	}
	
}
