/*
 * Supplies the four ai14 parameter entries as a menu list and allocates a new array on every
 * GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlineai14batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order here is phase, rup, batch id, operation; each batch list shown for another
            // block uses its own order, so the position of a field is not shared across blocks.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.ai14.ai14_batch_phase");
            list[1] = new ParameterMenuListItem("$.Parameters.ai14.ai14_batch_rup");
            list[2] = new ParameterMenuListItem("$.Parameters.ai14.ai14_batch_batch_id");
            list[3] = new ParameterMenuListItem("$.Parameters.ai14.ai14_batch_operation");
            return list;
        }
    }
}
