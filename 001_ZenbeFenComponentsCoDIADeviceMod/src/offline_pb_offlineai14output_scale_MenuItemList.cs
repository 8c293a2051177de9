/*
 * Provides ai14's four out_scale parameter entries. Unlike the ai03 list, eu_at_100 comes before
 * eu_at_0 and units_index is last.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlineai14output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            // Each entry is only a path string wrapped in ParameterMenuListItem, and this class
            // neither reads nor writes any value.
            list.Add(new ParameterMenuListItem("$.Parameters.ai14.ai14_out_scale_decimal_point"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai14.ai14_out_scale_eu_at_100"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai14.ai14_out_scale_eu_at_0"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai14.ai14_out_scale_units_index"));

            return list.ToArray();
        }
    }
}
