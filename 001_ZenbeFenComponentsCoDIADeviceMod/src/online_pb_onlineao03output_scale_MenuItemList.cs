/*
 * Supplies a four-entry menu list of ao03 output-scale parameters; GetList allocates, fills and
 * returns a new array each time.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlineao03output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each path repeats ao03 twice, once as the segment after Parameters and once as the
            // prefix of the last segment, so renaming the block touches both parts of every
            // string.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_eu_at_100");
            list[1] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_eu_at_0");
            list[2] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_units_index");
            list[3] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_decimal_point");
            return list;
        }
    }
}
