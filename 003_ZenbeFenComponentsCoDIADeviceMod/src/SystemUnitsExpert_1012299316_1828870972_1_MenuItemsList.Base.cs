/*
 * Returns two menu references, the expert system units page followed by arbitrary units, through
 * the same IEDDMenuItemsListProvider contract as the other list classes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	class Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];

		 	list[0] = new MenuMenuListItem("Online_SystemUnitsExpertPage_1728118317_1012299316_1");
		
		 	list[1] = new MenuMenuListItem("Online_ArbitraryUnits_358753815_1012299316_1");
		
			return list;
		}
	}
}
