/*
 * Builds the four batch parameter entries for ai08 and returns them as a new array on each call.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlineai08batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            // The order here is rup, phase, batch_id, operation. The ai12, di03 and do06 lists use
            // these four suffixes in other orders, and each array keeps its own Add order.
            list.Add(new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_rup"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_phase"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_batch_id"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_operation"));

            return list.ToArray();
        }
    }
}
