/*
 * Supplies a single menu entry. GetList wraps the meas_nitrate05_nitrate_switchdataset path of the
 * meas_nitrate05 group in a ParameterMenuListItem and returns it in a freshly built array.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_switchdataset")

            };
            // The array always holds exactly one element and is never null.
            return menuItems;
        }
    }
}
