/*
 * Returns four ParameterMenuListItem entries for an offline sensor supervision page, each naming a
 * temperature limit parameter.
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
	internal class Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // The four slots hold two max/min pairs: carrier temperature limits in slots 0 and 1,
            // the other temperature limits in slots 2 and 3, with the maximum before the minimum
            // in each pair.
            MenuListItem[] __result = new MenuListItem[4];
            __result[0] = new ParameterMenuListItem("C4W_MaxCarrTemp_1");
            __result[1] = new ParameterMenuListItem("C4W_MinCarrTemp_1");
            __result[2] = new ParameterMenuListItem("C4W_MaxTemperature_1");
            __result[3] = new ParameterMenuListItem("C4W_MinTemperature_1");
			return __result;
		}
	}
}
