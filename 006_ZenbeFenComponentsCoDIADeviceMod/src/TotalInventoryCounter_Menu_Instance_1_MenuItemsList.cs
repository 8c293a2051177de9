/*
 * Returns twelve parameter entries for a counter menu, all with the _1 suffix, as a fresh array on
 * each GetList call.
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
	internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This list holds more entries than the _2 and _3 expert-page lists. Besides Channel,
			// TotUnit, SumMode, Control, PresetQuantity and FailsafeMode, it lists four limits,
			// LimitHysteresis and InternalControl. The Upload_Root list refers to it as
			// TotalInventoryCounter_Menu_Instance_1.
			return (new MenuListItem[]
			          	{
			          		new ParameterMenuListItem ("TIC_FailsafeMode_1"),new ParameterMenuListItem ("TIC_HiHiLimit_1"),new ParameterMenuListItem ("TIC_HiLimit_1"),new ParameterMenuListItem ("TIC_SumMode_1"),new ParameterMenuListItem ("TIC_LimitHysteresis_1"),new ParameterMenuListItem ("TIC_LoLimit_1"),new ParameterMenuListItem ("TIC_LoLoLimit_1"),new ParameterMenuListItem ("TIC_PresetQuantity_1"),new ParameterMenuListItem ("TIC_Control_1"),new ParameterMenuListItem ("TIC_InternalControl_1"),new ParameterMenuListItem ("TIC_Channel_1"),new ParameterMenuListItem ("TIC_TotUnit_1")			          	});
		}
	}
}
