/*
 * Returns six parameter entries that all carry the _2 suffix, in a new array on each GetList call.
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
	internal class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The order differs from the _1 menu list because Channel and TotUnit come first here.
			// The _3 variant of this class lists the same six names in the same order, with _3 in
			// place of _2.
			return (new MenuListItem[]
			          	{
			          		new ParameterMenuListItem ("TIC_Channel_2"),new ParameterMenuListItem ("TIC_TotUnit_2"),new ParameterMenuListItem ("TIC_SumMode_2"),new ParameterMenuListItem ("TIC_Control_2"),new ParameterMenuListItem ("TIC_PresetQuantity_2"),new ParameterMenuListItem ("TIC_FailsafeMode_2")			          	});
		}
	}
}
