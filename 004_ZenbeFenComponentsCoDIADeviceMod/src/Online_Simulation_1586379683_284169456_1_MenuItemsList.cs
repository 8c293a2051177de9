/*
 * Returns three submenu references, simulation pages one to three, as MenuMenuListItem entries and
 * no parameters; the array is new on each call, and its order is the page order given.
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
	internal class Online_Simulation_1586379683_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Length 3 equals the three references; a fourth page needs both a new assignment and
			// a larger array, or it throws IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[3];
			items[0] = new MenuMenuListItem("Online_SimulationPage1_181464123_1586379683_1");
			items[1] = new MenuMenuListItem("Online_SimulationPage2_205018555_1586379683_1");
			items[2] = new MenuMenuListItem("Online_SimulationPage3_874260473_1586379683_1");
			return items;
		}

		#endregion
	}
	
}
