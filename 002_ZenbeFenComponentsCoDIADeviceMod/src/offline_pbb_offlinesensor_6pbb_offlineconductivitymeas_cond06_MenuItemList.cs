/*
 * Provides one menu's contents as two parameter entries under $.Parameters.meas_cond06, returned
 * through IEDDMenuItemsListProvider.GetList.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new two-item array is built on each call; its shape matches the cond03 and cond07
            // lists apart from the group number.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_meas_param"),
                new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_cell_constant"),
            };
        }
    }
}
