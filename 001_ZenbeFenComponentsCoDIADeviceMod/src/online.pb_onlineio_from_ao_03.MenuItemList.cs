/*
 * Supplies the four entries for the io setpoint 03 group. GetList creates a new array on each call
 * and fills it with parameter references for unit, begin of range, end of range and description,
 * in that order.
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
	class online_pb_onlineiofrom_ao_03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 4 matches indices 0 through 3. An added entry needs a larger array.
			MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("$.Parameters.io.io_sp_03_unit");
			// Here begin of range precedes end of range, the reverse of the setpoint 01 and 02
			// lists.
			list[1] = new ParameterMenuListItem("$.Parameters.io.io_sp_03_range_begin_of_range");
			list[2] = new ParameterMenuListItem("$.Parameters.io.io_sp_03_range_end_of_range");
			list[3] = new ParameterMenuListItem("$.Parameters.io.io_sp_03_descr");
			return list;

		}
	}
}
