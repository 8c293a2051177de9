/*
 * Supplies a fixed five-entry display list for the io_out_03 parameters under $.Parameters.io
 * through the IEDDMenuItemsListProvider contract, keeping no state between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_obserioto_ai_03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
             // A new array is built on every call, so a caller that alters it does not affect
             // later calls. Indices 0 to 4 equal array positions, and pv comes before
             // measurement_status, as in the 09 list.
             return new MenuListItem[]{
                 new ParameterMenuListItem (0, MenuListItemAttribute.Display, "$.Parameters.io.io_out_03_pv"),
                 new ParameterMenuListItem (1, MenuListItemAttribute.Display, "$.Parameters.io.io_out_03_pv_time"),
                 new ParameterMenuListItem (2, MenuListItemAttribute.Display, "$.Parameters.io.io_out_03_measurement_status"),
                 new ParameterMenuListItem (3, MenuListItemAttribute.Display, "$.Parameters.io.io_out_03_unit"),
                 new ParameterMenuListItem (4, MenuListItemAttribute.Display, "$.Parameters.io.io_out_03_descr"), 
            };
        }
    }
}
