/*
 * Supplies the five output-limit entries for the ai07 block. GetList fills a new array with
 * parameter references: the alarm hysteresis first, then the four limits from the highest (hi_hi)
 * down to the lowest (lo_lo). It returns that array.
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
	class online_pb_onlineai07output_limits_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 5 matches indices 0 through 4. Changing the entry count means changing
			// this number too.
			MenuListItem[] list = new MenuListItem[5];
			// Hysteresis sits ahead of the limits rather than among them.
			list[0] = new ParameterMenuListItem("$.Parameters.ai07.ai07_alarm_hys");
			// Indices 1 to 4 descend: hi_hi, hi, lo, lo_lo.
			list[1] = new ParameterMenuListItem("$.Parameters.ai07.ai07_hi_hi_lim");
			list[2] = new ParameterMenuListItem("$.Parameters.ai07.ai07_hi_lim");
			list[3] = new ParameterMenuListItem("$.Parameters.ai07.ai07_lo_lim");
			list[4] = new ParameterMenuListItem("$.Parameters.ai07.ai07_lo_lo_lim");
			return list;

		}
	}
}
