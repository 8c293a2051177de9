/*
 * Returns two MenuMenuListItem entries for an offline system units expert menu: a units page first
 * and an arbitrary units submenu second, each named by identifier string.
 */
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // The array is created on each call with exactly two slots, so inserting a third
            // submenu requires raising this length first.
            MenuListItem[] __result = new MenuListItem[2];
            __result[0] = new MenuMenuListItem("Offline_SystemUnitsExpertPage_1728118317_1012299316_1");
            __result[1] = new MenuMenuListItem("Offline_ArbitraryUnits_358753815_1012299316_1");
			return __result;
		}
	}
}
