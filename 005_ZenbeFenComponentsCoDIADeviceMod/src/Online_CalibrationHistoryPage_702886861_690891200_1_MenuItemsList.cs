/*
 * Builds a 31-entry list of ParameterMenuListItem objects: one standalone identifier followed by
 * two blocks of fifteen indexed identifiers. Each indexed identifier has the form name[i].name,
 * with i running from 0 to 14 in each block. GetList returns a new array on each call, with the
 * entries in index order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    class Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 31 = 1 standalone entry + 15 entries of the first indexed name + 15 entries of the
            // second indexed name.
            MenuListItem[] menuListItems = new MenuListItem[31];
            // Slot 0 holds the only identifier without a bracketed index.
            menuListItems[0] = new ParameterMenuListItem("Dev_CalHistoryCounterCompatible_1");
            // The first block fills slots 1 to 15, and each slot number is the bracketed index
            // plus one: slot 1 carries [0] and slot 15 carries [14].
            menuListItems[1] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1");
            menuListItems[2] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1");
            menuListItems[3] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1");
            menuListItems[4] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1");
            menuListItems[5] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1");
            menuListItems[6] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1");
            menuListItems[7] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1");
            menuListItems[8] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1");
            menuListItems[9] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1");
            menuListItems[10] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1");
            menuListItems[11] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1");
            menuListItems[12] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1");
            menuListItems[13] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1");
            menuListItems[14] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1");
            // Slot 15 ends the first block with index 14, fifteen entries in all.
            menuListItems[15] = new ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1");
            // The second block fills slots 16 to 30, and here each slot is the bracketed index
            // plus sixteen: [0] lands at 16 and [14] at 30.
            menuListItems[16] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1");
            menuListItems[17] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1");
            menuListItems[18] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1");
            menuListItems[19] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1");
            menuListItems[20] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1");
            menuListItems[21] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1");
            menuListItems[22] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1");
            menuListItems[23] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1");
            menuListItems[24] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1");
            menuListItems[25] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1");
            menuListItems[26] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1");
            menuListItems[27] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1");
            menuListItems[28] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1");
            menuListItems[29] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1");
            // Slot 30 is the last valid index for length 31. Extending either block needs a new
            // size and shifted slot numbers for every entry after it.
            menuListItems[30] = new ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1");
            // The array is returned without copying, but it is allocated fresh in this call, so no
            // other holder shares it.
            return menuListItems;
        }
    }
}
