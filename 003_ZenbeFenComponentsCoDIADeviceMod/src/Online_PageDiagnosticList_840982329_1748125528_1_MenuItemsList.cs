/*
 * Returns ten parameter entries in five pairs: each pair is a list-item entry followed by its
 * timestamp entry with the same number from 1 to 5. The array is built anew for each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Ten slots hold five pairs. Adding a sixth pair needs a length of twelve and indexes
			// 10 and 11, keeping each item entry at an even index and its timestamp at the next
			// odd one.
			MenuListItem[] listItems = new MenuListItem[10];

			// The pairing rule: an entry numbered n sits at index 2(n-1) and its timestamp at
			// 2(n-1)+1. For example, item 3 lands at index 4 and its timestamp at index 5.
			listItems[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
			listItems[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
			listItems[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
			listItems[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
			listItems[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
			listItems[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
			listItems[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
			listItems[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
			listItems[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
			listItems[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");

            return listItems;
        }

        #endregion
    }
}
