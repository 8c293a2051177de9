using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Liefert die Menu Items der online_pb_onlinedi08fail_safe_mode Eigenschaft.
    /// </summary>
    internal class online_pb_onlinedi08fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generiert die Menu Items der online_pb_onlinedi08fail_safe_mode Eigenschaft.
        /// </summary>
        /// <returns>Die zugehörigen Menu Items.</returns>
        public MenuListItem[] GetList()
        {
            // This list has the same two-entry shape as the di05 fail-safe list, with only the
            // block name changed.
            MenuListItem[] tmp = new MenuListItem[2];
            tmp[0] = new ParameterMenuListItem("$.Parameters.di08.di08_fsafe_type");
            tmp[1] = new ParameterMenuListItem("$.Parameters.di08.di08_fsafe_value_d");
            return tmp;
        }
    }
}
