/*
 * Returns the two di03 parameter paths as menu items, built fresh on each call of GetList.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
internal class online_pb_onlinedi03fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider {

public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> returnList = new List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>();

            // Paths are plain strings the compiler does not check, so a typo here still compiles;
            // each must match the parameter name exactly.
            returnList.Add(new ParameterMenuListItem("$.Parameters.di03.di03_fsafe_type"));
            returnList.Add(new ParameterMenuListItem("$.Parameters.di03.di03_fsafe_value_d"));
        return returnList.ToArray();
}
}
}
