/*
 * Gives a one-entry menu. GetList wraps the meas_sac02_sac_switchdataset path under
 * $.Parameters.meas_sac02 in a ParameterMenuListItem and returns it in a new array on every call.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_switchdataset")

            };
            // The length is one, so index 0 is the only valid position.
            return menuItems;
        }
    }
}
