/*
 * Supplies the four ai08 parameter entries as a menu list, built anew on each GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlineai08batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries are filled in the order rup, phase, batch id, operation, which differs from
            // the ai02 list; the returned array keeps exactly this index order.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_rup");
            list[1] = new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_phase");
            list[2] = new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_batch_id");
            list[3] = new ParameterMenuListItem("$.Parameters.ai08.ai08_batch_operation");
            return list;
        }
    }
}
