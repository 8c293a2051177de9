/*
 * Supplies the four do03 parameter entries as a menu list and allocates a new array on each
 * GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlinedo03batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order is phase, rup, operation, batch id; with four fixed slots, any added path
            // needs this size raised first.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_phase");
            list[1] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_rup");
            list[2] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_operation");
            list[3] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_batch_id");
            return list;
        }
    }
}
