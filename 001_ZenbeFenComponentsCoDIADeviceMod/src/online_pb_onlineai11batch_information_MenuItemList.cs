using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Liefert die Menu Items der online_pb_onlineai11batch_information Eigenschaft.
    /// </summary>
    internal class online_pb_onlineai11batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generiert die Menu Items der online_pb_onlineai11batch_information Eigenschaft.
        /// </summary>
        /// <returns>Die zugehörigen Menu Items.</returns>
        public MenuListItem[] GetList()
        {
            // Batch entries are listed as batch_id, operation, phase, rup. The ai15 batch list
            // uses the reverse order, so the two lists do not line up by position.
            MenuListItem[] tmp = new MenuListItem[4];
            tmp[0] = new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_batch_id");
            tmp[1] = new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_operation");
            tmp[2] = new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_phase");
            tmp[3] = new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_rup");
            return tmp;
        }
    }
}
