/*
 * Supplies the four process-value-scale entries for the ao03 block. GetList builds a new array per
 * call holding parameter references, ordered eu_at_0, decimal point, units index, eu_at_100.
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
	class online_pb_onlineao03process_value_scale_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 4 covers indices 0 through 3. It has to change together with the entry
			// count.
			MenuListItem[] list = new MenuListItem[4];
			// eu_at_0 and eu_at_100 are at indices 0 and 3, so the two scale ends are not adjacent
			// in the returned list.
			list[0] = new ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_eu_at_0");
			list[1] = new ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_decimal_point");
			list[2] = new ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_units_index");
			list[3] = new ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_eu_at_100");
			return list;

		}
	}
}
