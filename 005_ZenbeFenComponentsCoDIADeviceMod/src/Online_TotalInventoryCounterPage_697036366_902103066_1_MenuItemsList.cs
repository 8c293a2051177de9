/*
 * Returns four ParameterMenuListItem entries, all with identifiers ending in _1, in a new array on
 * each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    class Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots at indices 0 to 3, holding the same four name stems, in the same order,
            // as the _2 and _3 variants.
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] = new ParameterMenuListItem("TIC_Channel_1");
            menuListItems[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            menuListItems[2] = new ParameterMenuListItem("TIC_SumMode_1");
            menuListItems[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return menuListItems;
        }
    }
}
