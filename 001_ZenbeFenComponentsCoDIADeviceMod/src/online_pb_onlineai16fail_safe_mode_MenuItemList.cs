using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Liefert die Menu Items der online_pb_onlineai16fail_safe_mode Eigenschaft.
    /// </summary>
    internal class online_pb_onlineai16fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generiert die Menu Items der online_pb_onlineai16fail_safe_mode Eigenschaft.
        /// </summary>
        /// <returns>Die zugehörigen Menu Items.</returns>
        public MenuListItem[] GetList()
        {
            // The ai blocks' fail-safe lists have three entries: pv_ftime first, then type and
            // value.
            MenuListItem[] tmp = new MenuListItem[3];
            tmp[0] = new ParameterMenuListItem("$.Parameters.ai16.ai16_pv_ftime");
            tmp[1] = new ParameterMenuListItem("$.Parameters.ai16.ai16_fsafe_type");
            tmp[2] = new ParameterMenuListItem("$.Parameters.ai16.ai16_fsafe_value");
            return tmp;
        }
    }
}
