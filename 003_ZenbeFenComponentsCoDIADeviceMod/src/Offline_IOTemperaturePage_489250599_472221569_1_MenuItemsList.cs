/*
 * Returns three parameter entries, for minimum, maximum and average, in a new array on each
 * GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_IOTemperaturePage_489250599_472221569_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 3 must equal the number of assignments below.
			MenuListItem[] listItems = new MenuListItem[3];
			listItems[0] = new ParameterMenuListItem("SPV_TemperaturePointerMin_1");
			listItems[1] = new ParameterMenuListItem("SPV_TemperaturePointerMax_1");
			listItems[2] = new ParameterMenuListItem("SPV_TemperaturPointerAverage_1");
			return listItems;
		}
	}
}
