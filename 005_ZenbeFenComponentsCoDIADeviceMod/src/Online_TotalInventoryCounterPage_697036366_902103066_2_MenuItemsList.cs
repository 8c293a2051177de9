/*
 * Returns four ParameterMenuListItem entries whose identifiers all end in _2, in an array built
 * anew on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    class Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Indices 0 to 3 mirror the _1 and _3 lists stem for stem; only the numeric suffix
            // differs.
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] = new ParameterMenuListItem("TIC_Channel_2");
            menuListItems[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            menuListItems[2] = new ParameterMenuListItem("TIC_SumMode_2");
            menuListItems[3] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            return menuListItems;
        }
    }
}
