/*
 * Provides one menu's contents as two parameter entries under $.Parameters.meas_cond03, returned
 * through IEDDMenuItemsListProvider.GetList.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new two-item array is built on each call; the cond06 and cond07 lists follow the
            // same pattern.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"$.Parameters.meas_cond03.meas_cond03_cond_meas_param"),
                new ParameterMenuListItem(@"$.Parameters.meas_cond03.meas_cond03_cond_cell_constant"),
            };
        }
    }
}
