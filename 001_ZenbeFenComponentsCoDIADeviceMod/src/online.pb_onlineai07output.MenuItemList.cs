/*
 * Supplies the two output entries for the ai07 block: the output value followed by its status. A
 * new array is built and returned on each GetList call.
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
	class online_pb_onlineai07output_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 2 covers exactly indices 0 and 1. A mismatch yields either null slots or an
			// IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[2];
			// Both paths share the "$.Parameters.ai07" prefix, so they address the same block.
			list[0] = new ParameterMenuListItem("$.Parameters.ai07.ai07_out_value");
			list[1] = new ParameterMenuListItem("$.Parameters.ai07.ai07_out_status");
			return list;

		}
	}
}
