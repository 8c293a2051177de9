/*
 * Returns a one-element array holding a single parameter entry rather than a sub-menu entry, built
 * anew on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Adding a parameter means raising this size from 1 to match.
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
			return listItems;
		}
	}
}
