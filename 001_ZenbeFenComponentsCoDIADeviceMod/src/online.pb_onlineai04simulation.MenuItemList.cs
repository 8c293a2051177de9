/*
 * Supplies the three simulation entries for the ai04 block as parameter references. GetList
 * returns a new array on each call, ordered enabled, status, value.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Device.EDDMenu.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Contracts;
using CoDIA.Extension.Frameworks.EDDDataObjects.Contracts.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.LowLevel.Annotations;
using CoDIA.Extension.Frameworks.EDDDataObjects.LowLevel.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.LowLevel.Contracts.ExpressionAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.LowLevel.Helpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.LowLevel.Interfaces.Metadata;
using CoDIA.Frameworks.EDDConverter.Attributes.EDDCollectionAttributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pb_onlineai04simulation_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length is fixed at 3 to match indices 0 through 2 below. Any added entry needs
			// the size raised with it.
			MenuListItem[] list = new MenuListItem[3];
			// This order differs from the ai02 simulation list, which starts with the value. Each
			// list's index order is what the menu receives.
			list[0] = new ParameterMenuListItem("$.Parameters.ai04.ai04_simulate_simulate_enabled");
			list[1] = new ParameterMenuListItem("$.Parameters.ai04.ai04_simulate_simulate_status");
			list[2] = new ParameterMenuListItem("$.Parameters.ai04.ai04_simulate_simulate_value");
			return list;

		}
	}
}
