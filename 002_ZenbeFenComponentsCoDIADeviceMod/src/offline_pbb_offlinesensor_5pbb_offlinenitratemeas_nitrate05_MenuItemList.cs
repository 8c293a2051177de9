/*
 * Gives menu 'offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05' a single parameter
 * entry under $.Parameters.meas_nitrate05. Menu offline_pbb_offlinesensor_5 links to it by this
 * name at index 8, and GetList returns a new one-item array on each call.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Class describing Menu 'offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05'
    /// </summary>
    internal class offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_MenuItemList : IEDDMenuItemsListProvider
    {
		
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[1];
				
			list[0] = new	ParameterMenuListItem ("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_switchdataset");

			return list;
		}
	}
}
