/*
 * Provides do06's four batch parameter entries, phase first and rup last, as a new array on every
 * call.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlinedo06batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            // The array length comes from the list count, so it tracks the number of Add calls,
            // which is four here.
            list.Add(new ParameterMenuListItem("$.Parameters.do06.do06_batch_phase"));
            list.Add(new ParameterMenuListItem("$.Parameters.do06.do06_batch_batch_id"));
            list.Add(new ParameterMenuListItem("$.Parameters.do06.do06_batch_operation"));
            list.Add(new ParameterMenuListItem("$.Parameters.do06.do06_batch_rup"));

            return list.ToArray();
        }
    }
}
