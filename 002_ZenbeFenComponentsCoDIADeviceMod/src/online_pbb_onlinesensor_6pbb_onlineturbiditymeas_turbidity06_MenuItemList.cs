/*
 * Returns a one-item menu. GetList wraps the meas_turbidity06_turbidity_switchdataset path under
 * $.Parameters.meas_turbidity06 in a ParameterMenuListItem, building a new array on every call.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_turbidity_switchdataset")

            };
            // There is one entry, at index 0. The array is never null and is not shared between
            // calls.
            return menuItems;
        }
    }
}
