/*
 * Returns ai12's four batch parameter entries, operation first and phase last, without any check
 * of the path strings.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlineai12batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            // Nothing here is conditional, so every call yields the same four paths in this order,
            // whatever earlier calls did.
            list.Add(new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_operation"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_rup"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_batch_id"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_phase"));

            return list.ToArray();
        }
    }
}
