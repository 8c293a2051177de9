/*
 * Supplies a four-entry menu list of ai08 output-scale parameter paths; GetList creates a new
 * array on each call and fills every slot before returning it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlineai08output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 4 matches indices 0 to 3 below, so adding a path means raising this count, or
            // the new assignment throws IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_scale_eu_at_100");
            list[1] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_scale_units_index");
            list[2] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_scale_eu_at_0");
            list[3] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_scale_decimal_point");
            return list;
        }
    }
}
