/*
 * Returns ten ParameterMenuListItem entries arranged as five pairs. Each pair is an identifier
 * numbered n from 1 to 5, followed by the matching timestamp identifier with the same n.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    class Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 10 = 5 pairs × 2 entries. Pair n sits at indices 2(n−1) and 2(n−1)+1, so pair 3 is
            // at indices 4 and 5.
            MenuListItem[] menuListItems = new MenuListItem[10];
            menuListItems[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            menuListItems[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            menuListItems[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            menuListItems[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            menuListItems[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            menuListItems[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            menuListItems[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            menuListItems[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            menuListItems[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            menuListItems[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return menuListItems;
        }
    }
}
