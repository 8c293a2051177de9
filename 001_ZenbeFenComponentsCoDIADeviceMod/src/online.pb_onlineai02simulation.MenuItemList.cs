/*
 * Supplies the three simulation entries for the ai02 block. GetList allocates a fresh array per
 * call and fills it with parameter references in the order value, enabled, status. Callers
 * therefore never share or mutate a cached list.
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
	class online_pb_onlineai02simulation_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 3 has to track the assignment count. Adding an entry without raising it
			// throws IndexOutOfRangeException, and removing one leaves a trailing null.
			MenuListItem[] list = new MenuListItem[3];
			// Here the simulate value comes first. The ai04 simulation list puts enabled and
			// status ahead of the value.
			list[0] = new ParameterMenuListItem("$.Parameters.ai02.ai02_simulate_simulate_value");
			list[1] = new ParameterMenuListItem("$.Parameters.ai02.ai02_simulate_simulate_enabled");
			list[2] = new ParameterMenuListItem("$.Parameters.ai02.ai02_simulate_simulate_status");
			return list;

		}
	}
}
