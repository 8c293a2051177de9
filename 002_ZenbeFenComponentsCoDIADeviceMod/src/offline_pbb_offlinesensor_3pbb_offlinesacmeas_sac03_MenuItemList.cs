/*
 * Provides one menu's contents as a single parameter entry under $.Parameters.meas_sac03, returned
 * through IEDDMenuItemsListProvider.GetList.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call creates a fresh one-element array holding just this path.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"$.Parameters.meas_sac03.meas_sac03_sac_switchdataset"),
            };
        }
    }
}
