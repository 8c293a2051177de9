/*
 * Lists the ai07 counterparts of the three ai03 fail-safe paths in the same order: pv_ftime,
 * fsafe_type, fsafe_value.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlineai07fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            list.Add(new ParameterMenuListItem("$.Parameters.ai07.ai07_pv_ftime"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai07.ai07_fsafe_type"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai07.ai07_fsafe_value"));

            // ToArray copies the list, so the result has exactly three elements and is never null.
            return list.ToArray();
        }
    }
}
