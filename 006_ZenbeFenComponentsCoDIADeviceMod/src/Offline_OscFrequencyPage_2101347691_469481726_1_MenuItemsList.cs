/*
 * Returns two parameter entries, a minimum and a maximum frequency, as a new array on each GetList
 * call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Attribute;
using CoDIA.BasicDataTypes;





namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Min is listed before Max. Each call allocates its own array, so changing the
			// returned array does not affect later calls.
			return (new MenuListItem[]
			          	{
			          		new ParameterMenuListItem ("C4W_FrequencyMin_1"),new ParameterMenuListItem ("C4W_FrequencyMax_1")			          	});
		}
	}
}
