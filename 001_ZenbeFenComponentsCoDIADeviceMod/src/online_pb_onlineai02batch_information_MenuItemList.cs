/*
 * Supplies a menu list of four ai02 parameter entries; GetList allocates and fills a new array on
 * each call and returns it in index order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlineai02batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length has to match the number of slots assigned below: a larger size
            // leaves null entries, and a smaller one throws IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.ai02.ai02_batch_phase");
            list[1] = new ParameterMenuListItem("$.Parameters.ai02.ai02_batch_operation");
            list[2] = new ParameterMenuListItem("$.Parameters.ai02.ai02_batch_rup");
            list[3] = new ParameterMenuListItem("$.Parameters.ai02.ai02_batch_batch_id");
            return list;
        }
    }
}
