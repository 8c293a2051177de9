/*
 * Supplies the four batch-information entries for the ai13 block. GetList builds a new array per
 * call holding parameter references in the order rup, operation, phase, batch id, and returns it.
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
	class online_pb_onlineai13batch_information_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 4 must equal the number of filled indices. Otherwise the tail holds nulls
			// or the last assignment throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[4];
			// All four paths sit under "$.Parameters.ai13". Reordering these lines reorders the
			// menu.
			list[0] = new ParameterMenuListItem("$.Parameters.ai13.ai13_batch_rup");
			list[1] = new ParameterMenuListItem("$.Parameters.ai13.ai13_batch_operation");
			list[2] = new ParameterMenuListItem("$.Parameters.ai13.ai13_batch_phase");
			list[3] = new ParameterMenuListItem("$.Parameters.ai13.ai13_batch_batch_id");
			return list;

		}
	}
}
