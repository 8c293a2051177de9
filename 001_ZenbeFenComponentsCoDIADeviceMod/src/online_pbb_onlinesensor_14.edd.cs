/*
 * Supplies the output-scale menu for block ai14 through a stateless GetList that returns a new
 * four-entry ParameterMenuListItem array on each call. It names the same parameters as the ai07
 * and ai10 lists, but here the order is decimal point, value at 100, value at 0, units index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
     internal class online_pb_onlineai14output_scale_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{


new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_out_scale_decimal_point"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_out_scale_eu_at_100"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_out_scale_eu_at_0"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_out_scale_units_index")}
;
        }
    }
}
