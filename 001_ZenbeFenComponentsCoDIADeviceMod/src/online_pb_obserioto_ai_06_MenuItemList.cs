/*
 * Supplies a fixed five-entry display list for the io_out_06 parameters under $.Parameters.io
 * through the IEDDMenuItemsListProvider contract, keeping no state between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_obserioto_ai_06_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
             // The entries follow the 04 and 05 order: status, pv, pv_time, unit, descr. Indices 0
             // to 4 match their positions, and every call returns a newly built array.
             return new MenuListItem[]{
                 new ParameterMenuListItem (0, MenuListItemAttribute.Display, "$.Parameters.io.io_out_06_measurement_status"),
                 new ParameterMenuListItem (1, MenuListItemAttribute.Display, "$.Parameters.io.io_out_06_pv"),
                 new ParameterMenuListItem (2, MenuListItemAttribute.Display, "$.Parameters.io.io_out_06_pv_time"),
                 new ParameterMenuListItem (3, MenuListItemAttribute.Display, "$.Parameters.io.io_out_06_unit"),
                 new ParameterMenuListItem (4, MenuListItemAttribute.Display, "$.Parameters.io.io_out_06_descr"), 
            };
        }
    }
}
