/*
 * Supplies a fixed five-entry display list for the io_out_05 parameters under $.Parameters.io
 * through the IEDDMenuItemsListProvider contract, keeping no state between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_obserioto_ai_05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
             // measurement_status leads at index 0 and descr ends at 4, with each index equal to
             // its array position. The array is rebuilt per call, so changes a caller makes to it
             // are not seen later.
             return new MenuListItem[]{
                 new ParameterMenuListItem (0, MenuListItemAttribute.Display, "$.Parameters.io.io_out_05_measurement_status"),
                 new ParameterMenuListItem (1, MenuListItemAttribute.Display, "$.Parameters.io.io_out_05_pv"),
                 new ParameterMenuListItem (2, MenuListItemAttribute.Display, "$.Parameters.io.io_out_05_pv_time"),
                 new ParameterMenuListItem (3, MenuListItemAttribute.Display, "$.Parameters.io.io_out_05_unit"),
                 new ParameterMenuListItem (4, MenuListItemAttribute.Display, "$.Parameters.io.io_out_05_descr"), 
            };
        }
    }
}
