using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Liefert die Menu Items der online_pb_onlineai15batch_information Eigenschaft.
    /// </summary>
    internal class online_pb_onlineai15batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generiert die Menu Items der online_pb_onlineai15batch_information Eigenschaft.
        /// </summary>
        /// <returns>Die zugehörigen Menu Items.</returns>
        public MenuListItem[] GetList()
        {
            // This batch list runs rup, phase, operation, batch_id, which is the reverse of the
            // ai11 batch list.
            MenuListItem[] tmp = new MenuListItem[4];
            tmp[0] = new ParameterMenuListItem("$.Parameters.ai15.ai15_batch_rup");
            tmp[1] = new ParameterMenuListItem("$.Parameters.ai15.ai15_batch_phase");
            tmp[2] = new ParameterMenuListItem("$.Parameters.ai15.ai15_batch_operation");
            tmp[3] = new ParameterMenuListItem("$.Parameters.ai15.ai15_batch_batch_id");
            return tmp;
        }
    }
}
