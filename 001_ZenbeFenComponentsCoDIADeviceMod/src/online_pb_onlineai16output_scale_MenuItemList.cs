/*
 * Supplies a four-entry menu list of ai16 output-scale parameter paths and returns a freshly
 * filled array on every GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlineai16output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // These are the same four fields as the ai08 output-scale list but in another order,
            // with eu_at_0 first and eu_at_100 last.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_eu_at_0");
            list[1] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_decimal_point");
            list[2] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_units_index");
            list[3] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_eu_at_100");
            return list;
        }
    }
}
