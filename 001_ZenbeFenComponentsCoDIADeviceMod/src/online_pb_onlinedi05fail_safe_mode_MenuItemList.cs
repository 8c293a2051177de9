using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Liefert die Menu Items der online_pb_onlinedi05fail_safe_mode Eigenschaft.
    /// </summary>
    internal class online_pb_onlinedi05fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generiert die Menu Items der online_pb_onlinedi05fail_safe_mode Eigenschaft.
        /// </summary>
        /// <returns>Die zugehörigen Menu Items.</returns>
        public MenuListItem[] GetList()
        {
            // Only two fail-safe entries exist for this digital block. The value entry uses the _d
            // suffix rather than the plain fsafe_value seen in the analogue lists.
            MenuListItem[] tmp = new MenuListItem[2];
            tmp[0] = new ParameterMenuListItem("$.Parameters.di05.di05_fsafe_type");
            tmp[1] = new ParameterMenuListItem("$.Parameters.di05.di05_fsafe_value_d");
            return tmp;
        }
    }
}
