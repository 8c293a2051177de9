/*
 * Provides one menu's contents as two parameter entries under $.Parameters.meas_cond07, returned
 * through IEDDMenuItemsListProvider.GetList.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on each call; its layout matches the cond03 and cond06 lists
            // apart from the group number.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"$.Parameters.meas_cond07.meas_cond07_cond_meas_param"),
                new ParameterMenuListItem(@"$.Parameters.meas_cond07.meas_cond07_cond_cell_constant"),
            };
        }
    }
}
