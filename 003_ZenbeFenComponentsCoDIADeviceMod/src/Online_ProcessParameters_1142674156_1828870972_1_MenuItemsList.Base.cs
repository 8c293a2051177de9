/*
 * Returns three menu references in this order: the process parameters page, low flow cutoff and
 * empty pipe detection. Each entry names another menu rather than a parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[3];

		 	list[0] = new MenuMenuListItem("Online_ProcessParametersPage_1708772557_1142674156_1");
		
		 	list[1] = new MenuMenuListItem("Online_LowFlowCutoff_956782817_1142674156_1");
		
		 	list[2] = new MenuMenuListItem("Online_EmptyPipeDetection_154751816_1142674156_1");
		
			return list;
		}
	}
}
