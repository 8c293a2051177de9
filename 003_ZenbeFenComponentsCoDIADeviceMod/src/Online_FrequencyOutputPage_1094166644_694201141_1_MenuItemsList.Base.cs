/*
 * Builds a ten-entry list of parameter references for the frequency output page. Every entry uses
 * the name-only ParameterMenuListItem constructor, so the class only sets which parameters appear
 * and in what order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_FrequencyOutputPage_1094166644_694201141_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 10 matches indices 0 through 9 below. When a parameter is added or
			// removed, this length must change too; otherwise an assignment throws or a null slot
			// is returned.
			MenuListItem[] list = new MenuListItem[10];

		 	list[0] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
		
		 	list[1] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
		
		 	list[2] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
		
		 	list[3] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
		
		 	list[4] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
		
		 	list[5] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
		
		 	list[6] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
		
		 	list[7] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
		
		 	list[8] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
		
		 	list[9] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
		
			return list;
		}
	}
}
