/*
 * Supplies a fixed five-entry display list for the io_out_07 parameters under $.Parameters.io
 * through the IEDDMenuItemsListProvider contract, keeping no state between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_obserioto_ai_07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
             // The order is the same as the 04 to 06 lists, with measurement_status first at index
             // 0. Each index equals its array position, and each call builds a fresh array.
             return new MenuListItem[]{
                 new ParameterMenuListItem (0, MenuListItemAttribute.Display, "$.Parameters.io.io_out_07_measurement_status"),
                 new ParameterMenuListItem (1, MenuListItemAttribute.Display, "$.Parameters.io.io_out_07_pv"),
                 new ParameterMenuListItem (2, MenuListItemAttribute.Display, "$.Parameters.io.io_out_07_pv_time"),
                 new ParameterMenuListItem (3, MenuListItemAttribute.Display, "$.Parameters.io.io_out_07_unit"),
                 new ParameterMenuListItem (4, MenuListItemAttribute.Display, "$.Parameters.io.io_out_07_descr"), 
            };
        }
    }
}
