/*
 * Supplies a three-entry menu list of ai15 parameter paths, built anew on each GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlineai15fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are three slots for three paths, and every index from 0 to 2 is assigned
            // below, so the result holds no null entry.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("$.Parameters.ai15.ai15_pv_ftime");
            list[1] = new ParameterMenuListItem("$.Parameters.ai15.ai15_fsafe_type");
            list[2] = new ParameterMenuListItem("$.Parameters.ai15.ai15_fsafe_value");
            return list;
        }
    }
}
