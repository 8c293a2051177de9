/*
 * Supplies the menu entries for the ai01 block's process value scale. GetList builds a new
 * two-element array on each call: first the begin of range, then the end of range. Each entry is a
 * parameter reference addressed by a "$.Parameters.<block>.<name>" path string.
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
	class online_pb_onlineai01process_value_scale_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. A larger length leaves
			// null slots at the end, and a smaller one throws IndexOutOfRangeException at the
			// first index past the end.
			MenuListItem[] list = new MenuListItem[2];
			// Array index decides display order, so begin of range comes before end of range.
			list[0] = new ParameterMenuListItem("$.Parameters.ai01.ai01_pv_scale_begin_of_range");
			list[1] = new ParameterMenuListItem("$.Parameters.ai01.ai01_pv_scale_end_of_range");
			return list;

		}
	}
}
