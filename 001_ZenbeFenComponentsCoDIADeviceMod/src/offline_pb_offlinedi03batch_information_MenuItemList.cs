/*
 * Returns di03's four batch parameter entries, batch_id first and rup last, built anew on each
 * call.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlinedi03batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            // Every path begins with the di03 block segment and repeats di03 in the leaf name, the
            // same pattern every list here follows.
            list.Add(new ParameterMenuListItem("$.Parameters.di03.di03_batch_batch_id"));
            list.Add(new ParameterMenuListItem("$.Parameters.di03.di03_batch_phase"));
            list.Add(new ParameterMenuListItem("$.Parameters.di03.di03_batch_operation"));
            list.Add(new ParameterMenuListItem("$.Parameters.di03.di03_batch_rup"));

            return list.ToArray();
        }
    }
}
