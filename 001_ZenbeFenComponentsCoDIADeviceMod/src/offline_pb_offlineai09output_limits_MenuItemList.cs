/*
 * Returns five ai09 parameter entries: alarm_hys first, then hi_hi_lim, hi_lim, lo_lim and
 * lo_lo_lim.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlineai09output_limits_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            // Five Add calls give a five-element array, so inserting or removing a path changes
            // that count and shifts every later index.
            list.Add(new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_hys"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai09.ai09_hi_hi_lim"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai09.ai09_hi_lim"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai09.ai09_lo_lim"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai09.ai09_lo_lo_lim"));

            return list.ToArray();
        }
    }
}
