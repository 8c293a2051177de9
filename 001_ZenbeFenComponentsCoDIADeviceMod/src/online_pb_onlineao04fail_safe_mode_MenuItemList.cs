using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Liefert die Menu Items der online_pb_onlineao04fail_safe_mode Eigenschaft.
    /// </summary>
    internal class online_pb_onlineao04fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generiert die Menu Items der online_pb_onlineao04fail_safe_mode Eigenschaft.
        /// </summary>
        /// <returns>Die zugehörigen Menu Items.</returns>
        public MenuListItem[] GetList()
        {
            // The analogue output fail-safe list starts with fsafe_time, where the ai lists start
            // with pv_ftime.
            MenuListItem[] tmp = new MenuListItem[3];
            tmp[0] = new ParameterMenuListItem("$.Parameters.ao04.ao04_fsafe_time");
            tmp[1] = new ParameterMenuListItem("$.Parameters.ao04.ao04_fsafe_type");
            tmp[2] = new ParameterMenuListItem("$.Parameters.ao04.ao04_fsafe_value");
            return tmp;
        }
    }
}
