/*
 * Returns one submenu reference for a measurement-mode menu, allocating a new array on each
 * GetList call.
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
	internal class Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The referenced name ends in _2014423839_1, the first number in this class's name,
			// and the list has no parameter entries.
			return (new MenuListItem[]
			          	{
			          		new MenuMenuListItem("Offline_MeasurementModePage_479783949_2014423839_1")			          	});
		}
	}
}
