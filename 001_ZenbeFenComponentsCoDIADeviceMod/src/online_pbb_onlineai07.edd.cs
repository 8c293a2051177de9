/*
 * Supplies the output-scale menu for block ai07. Its GetList builds a new four-entry
 * ParameterMenuListItem array on every call and keeps no state. The parameters and their order
 * match the ai10 output-scale list; only the block segment of each path differs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
     internal class online_pb_onlineai07output_scale_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{


new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_out_scale_eu_at_100"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_out_scale_units_index"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_out_scale_decimal_point"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_out_scale_eu_at_0")}
;
        }
    }
}
