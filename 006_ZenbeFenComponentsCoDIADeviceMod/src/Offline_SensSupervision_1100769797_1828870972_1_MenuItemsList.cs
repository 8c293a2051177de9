/*
 * Supplies a two-entry submenu list for an offline sensor supervision menu. The first entry's
 * identifier matches the name, without the _MenuItemsList suffix, of the SensSupervisionPage
 * provider class in this document, which lists four temperature limits. The second entry names an
 * oscillation submenu.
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
	internal class Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            MenuListItem[] __result = new MenuListItem[2];
            __result[0] = new MenuMenuListItem("Offline_SensSupervisionPage_1148890285_1100769797_1");
            __result[1] = new MenuMenuListItem("Offline_SensSupervisionOscillation_41639279_1100769797_1");
			return __result;
		}
	}
}
