/*
 * Supplies four ao01 parameter entries that share the pv_scale part, in this order: decimal_point,
 * units_index, eu_at_0, eu_at_100.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlineao01process_value_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            // The order matches the ai03 out_scale list, with pv_scale in place of out_scale and
            // ao01 in place of ai03.
            list.Add(new ParameterMenuListItem("$.Parameters.ao01.ao01_pv_scale_decimal_point"));
            list.Add(new ParameterMenuListItem("$.Parameters.ao01.ao01_pv_scale_units_index"));
            list.Add(new ParameterMenuListItem("$.Parameters.ao01.ao01_pv_scale_eu_at_0"));
            list.Add(new ParameterMenuListItem("$.Parameters.ao01.ao01_pv_scale_eu_at_100"));

            return list.ToArray();
        }
    }
}
