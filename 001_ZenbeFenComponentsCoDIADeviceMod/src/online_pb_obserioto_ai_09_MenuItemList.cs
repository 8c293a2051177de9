/*
 * Supplies a fixed five-entry display list for the io_out_09 parameters under $.Parameters.io
 * through the IEDDMenuItemsListProvider contract, keeping no state between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_obserioto_ai_09_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
             // Like the 03 list, pv comes first and measurement_status third. Indices 0 to 4 equal
             // array positions, and a new array is built per call.
             return new MenuListItem[]{
                 new ParameterMenuListItem (0, MenuListItemAttribute.Display, "$.Parameters.io.io_out_09_pv"),
                 new ParameterMenuListItem (1, MenuListItemAttribute.Display, "$.Parameters.io.io_out_09_pv_time"),
                 new ParameterMenuListItem (2, MenuListItemAttribute.Display, "$.Parameters.io.io_out_09_measurement_status"),
                 new ParameterMenuListItem (3, MenuListItemAttribute.Display, "$.Parameters.io.io_out_09_unit"),
                 new ParameterMenuListItem (4, MenuListItemAttribute.Display, "$.Parameters.io.io_out_09_descr"), 
            };
        }
    }
}
