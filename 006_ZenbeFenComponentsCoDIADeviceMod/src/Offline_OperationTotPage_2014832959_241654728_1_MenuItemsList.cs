/*
 * Returns six parameter entries, two each for the suffixes _1, _2 and _3, as a fresh array on each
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
	internal class Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Control and PresetQuantity alternate for each suffix. The matching
			// Offline_TotalInventoryCounterExpertPage lists also hold the _2 and _3 pairs, and
			// TotalInventoryCounter_Menu_Instance_1 holds the _1 pair.
			return (new MenuListItem[]
			          	{
			          		new ParameterMenuListItem ("TIC_Control_1"),new ParameterMenuListItem ("TIC_PresetQuantity_1"),new ParameterMenuListItem ("TIC_Control_2"),new ParameterMenuListItem ("TIC_PresetQuantity_2"),new ParameterMenuListItem ("TIC_Control_3"),new ParameterMenuListItem ("TIC_PresetQuantity_3")			          	});
		}
	}
}
