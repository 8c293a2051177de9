/*
 * Supplies five parameter entries for one menu: four PHYS_ ids followed by SPV_ClampingVoltage_1,
 * so the list mixes ids with two different prefixes in one array.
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
	internal class Online_PBInfoPage_1625588588_688453310_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Five slots match the five assignments; keeping the literal and the count in step
			// avoids null entries and IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[5];
			items[0] = new ParameterMenuListItem("PHYS_CheckConfiguration_1");
			items[1] = new ParameterMenuListItem("PHYS_IdentNumber_1");
			items[2] = new ParameterMenuListItem("PHYS_ProfileRevision_1");
			items[3] = new ParameterMenuListItem("PHYS_AdjustBaseCurrentIOModule_1");
			// The TerminalVoltagePage list uses related SPV_ClampingVoltagePointer ids for
			// minimum, maximum and average, but not this one.
			items[4] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
			return items;
		}

		#endregion
	}
	
}
