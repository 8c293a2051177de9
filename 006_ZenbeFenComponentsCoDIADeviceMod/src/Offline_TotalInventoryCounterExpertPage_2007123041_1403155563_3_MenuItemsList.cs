/*
 * Returns six parameter entries that all carry the _3 suffix, in a new array on each GetList call.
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
	internal class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Apart from the _3 suffix, the names and their order match the _2 class.
			// TIC_Control_3 and TIC_PresetQuantity_3 also appear in the Offline_OperationTotPage
			// list.
			return (new MenuListItem[]
			          	{
			          		new ParameterMenuListItem ("TIC_Channel_3"),new ParameterMenuListItem ("TIC_TotUnit_3"),new ParameterMenuListItem ("TIC_SumMode_3"),new ParameterMenuListItem ("TIC_Control_3"),new ParameterMenuListItem ("TIC_PresetQuantity_3"),new ParameterMenuListItem ("TIC_FailsafeMode_3")			          	});
		}
	}
}
