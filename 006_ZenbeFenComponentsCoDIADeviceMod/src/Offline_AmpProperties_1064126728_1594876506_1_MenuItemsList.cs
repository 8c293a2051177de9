/*
 * Supplies the item list for one offline menu as two MenuMenuListItem entries, each pointing at
 * another menu by its identifier string, so this menu only groups two submenus.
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
	internal class Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // A new array is built on every call; its length of two must match the number of slots
            // filled below.
            MenuListItem[] __result = new MenuListItem[2];
            __result[0] = new MenuMenuListItem("Offline_ADC_436049837_1064126728_1");
            __result[1] = new MenuMenuListItem("Offline_Others_892844128_1064126728_1");
			return __result;
		}
	}
}
