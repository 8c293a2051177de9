/*
 * Gives the three ai15 fail-safe paths, pv_ftime, fsafe_type and fsafe_value, in the same order as
 * the ai03 and ai07 lists.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class offline_pb_offlineai15fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> list = new List<MenuListItem>();
            // The list starts empty and grows by one entry per Add, reaching three before
            // conversion.
            list.Add(new ParameterMenuListItem("$.Parameters.ai15.ai15_pv_ftime"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai15.ai15_fsafe_type"));
            list.Add(new ParameterMenuListItem("$.Parameters.ai15.ai15_fsafe_value"));

            return list.ToArray();
        }
    }
}
