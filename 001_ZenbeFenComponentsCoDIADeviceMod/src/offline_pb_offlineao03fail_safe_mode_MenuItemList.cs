/*
 * Lists three ao03 fail-safe paths. The first is fsafe_time, where the ai fail-safe lists use
 * pv_ftime.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlineao03fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            list.Add(new ParameterMenuListItem("$.Parameters.ao03.ao03_fsafe_time"));
            list.Add(new ParameterMenuListItem("$.Parameters.ao03.ao03_fsafe_type"));
            list.Add(new ParameterMenuListItem("$.Parameters.ao03.ao03_fsafe_value"));

            // There are three Add calls, so the returned array always has length three and is
            // never null.
            return list.ToArray();
        }
    }
}
