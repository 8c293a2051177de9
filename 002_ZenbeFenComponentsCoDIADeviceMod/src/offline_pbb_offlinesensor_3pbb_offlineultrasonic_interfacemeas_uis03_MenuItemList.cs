/*
 * Provides one menu's contents as a single parameter entry under $.Parameters.meas_uis03, returned
 * through IEDDMenuItemsListProvider.GetList.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call builds a new one-element array, so the returned array is never shared
            // between callers.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas"),
            };
        }
    }
}
