/*
 * Builds the menu for the io group. GetList wraps each of eight path strings, io_out_d_01_descr
 * through io_out_d_08_descr under $.Parameters.io, in a ParameterMenuListItem and returns them in
 * ascending order. The class keeps no state between calls.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class online_pb_onlineiodiscrete_input_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Array position sets menu order, so inserting a path shifts every later entry. The
            // paths are plain strings, and the compiler does not check them against any parameter.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_01_descr"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_02_descr"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_03_descr"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_04_descr"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_05_descr"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_06_descr"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_07_descr"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_d_08_descr")

            };
            // There are eight entries on every call and the array is never null. It is newly
            // allocated each time, so a caller may change it without affecting later calls.
            return menuItems;
        }
    }
}
