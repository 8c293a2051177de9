/*
 * Returns six submenu references for an expert menu, as a fresh array on each GetList call.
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
	internal class Offline_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The last entry matches the Offline_DiagnosticsExpert class in this document minus
			// its _MenuItemsList suffix, so that class name and this string must change together.
			// All six names end in _2144664700_1, the first number in this class's name.
			return (new MenuListItem[]
			          	{
			          		new MenuMenuListItem("Offline_ExpertPage_112223848_2144664700_1"),new MenuMenuListItem("Offline_System_1354255253_2144664700_1"),new MenuMenuListItem("Offline_Sensors_1828870972_2144664700_1"),new MenuMenuListItem("Offline_Communication_1342548974_2144664700_1"),new MenuMenuListItem("Offline_Application_882533553_2144664700_1"),new MenuMenuListItem("Offline_DiagnosticsExpert_2062307054_2144664700_1")			          	});
		}
	}
}
