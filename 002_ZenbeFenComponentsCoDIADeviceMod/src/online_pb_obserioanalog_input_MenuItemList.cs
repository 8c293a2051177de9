/*
 * Builds the menu entries for sixteen output channels. Each channel contributes a
 * measurement-status parameter followed by its process-value parameter. GetList is the one method
 * that IEDDMenuItemsListProvider requires. It allocates a new array on every call, fills every
 * slot in ascending order and returns it, so calls and instances share no state. Each entry pairs
 * a position number with a path string of the form "$.Parameters.io.<name>", which refers to a
 * parameter in the parameter tree.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// The class has no fields or constructor and only supplies GetList through the provider
    /// interface, so any number of instances behave the same.
    /// </summary>
    class online_pb_obserioanalog_input_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 32 entries in a new array on each call, so a caller that changes the array does
        /// not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below. A larger size leaves the
            // trailing slots null, and a smaller one throws IndexOutOfRangeException at the first
            // assignment past the end.
            MenuListItem[] menuItemList = new MenuListItem[32];
            // The uint argument repeats the array index, so the two must stay in step when entries
            // are inserted or removed. Every entry here is built with 4 cast to
            // MenuListItemAttribute. Channel n puts its status at index 2(n-1) and its value at
            // 2(n-1)+1, so channel 05 uses 8 and 9.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.io.io_out_01_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.io.io_out_01_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.io.io_out_02_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.io.io_out_02_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.io.io_out_03_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.io.io_out_03_pv");
            menuItemList[6] = new ParameterMenuListItem((uint)6, (MenuListItemAttribute)4, "$.Parameters.io.io_out_04_measurement_status");
            menuItemList[7] = new ParameterMenuListItem((uint)7, (MenuListItemAttribute)4, "$.Parameters.io.io_out_04_pv");
            menuItemList[8] = new ParameterMenuListItem((uint)8, (MenuListItemAttribute)4, "$.Parameters.io.io_out_05_measurement_status");
            menuItemList[9] = new ParameterMenuListItem((uint)9, (MenuListItemAttribute)4, "$.Parameters.io.io_out_05_pv");
            menuItemList[10] = new ParameterMenuListItem((uint)10, (MenuListItemAttribute)4, "$.Parameters.io.io_out_06_measurement_status");
            menuItemList[11] = new ParameterMenuListItem((uint)11, (MenuListItemAttribute)4, "$.Parameters.io.io_out_06_pv");
            menuItemList[12] = new ParameterMenuListItem((uint)12, (MenuListItemAttribute)4, "$.Parameters.io.io_out_07_measurement_status");
            menuItemList[13] = new ParameterMenuListItem((uint)13, (MenuListItemAttribute)4, "$.Parameters.io.io_out_07_pv");
            menuItemList[14] = new ParameterMenuListItem((uint)14, (MenuListItemAttribute)4, "$.Parameters.io.io_out_08_measurement_status");
            menuItemList[15] = new ParameterMenuListItem((uint)15, (MenuListItemAttribute)4, "$.Parameters.io.io_out_08_pv");
            menuItemList[16] = new ParameterMenuListItem((uint)16, (MenuListItemAttribute)4, "$.Parameters.io.io_out_09_measurement_status");
            menuItemList[17] = new ParameterMenuListItem((uint)17, (MenuListItemAttribute)4, "$.Parameters.io.io_out_09_pv");
            menuItemList[18] = new ParameterMenuListItem((uint)18, (MenuListItemAttribute)4, "$.Parameters.io.io_out_10_measurement_status");
            menuItemList[19] = new ParameterMenuListItem((uint)19, (MenuListItemAttribute)4, "$.Parameters.io.io_out_10_pv");
            menuItemList[20] = new ParameterMenuListItem((uint)20, (MenuListItemAttribute)4, "$.Parameters.io.io_out_11_measurement_status");
            menuItemList[21] = new ParameterMenuListItem((uint)21, (MenuListItemAttribute)4, "$.Parameters.io.io_out_11_pv");
            menuItemList[22] = new ParameterMenuListItem((uint)22, (MenuListItemAttribute)4, "$.Parameters.io.io_out_12_measurement_status");
            menuItemList[23] = new ParameterMenuListItem((uint)23, (MenuListItemAttribute)4, "$.Parameters.io.io_out_12_pv");
            menuItemList[24] = new ParameterMenuListItem((uint)24, (MenuListItemAttribute)4, "$.Parameters.io.io_out_13_measurement_status");
            menuItemList[25] = new ParameterMenuListItem((uint)25, (MenuListItemAttribute)4, "$.Parameters.io.io_out_13_pv");
            menuItemList[26] = new ParameterMenuListItem((uint)26, (MenuListItemAttribute)4, "$.Parameters.io.io_out_14_measurement_status");
            menuItemList[27] = new ParameterMenuListItem((uint)27, (MenuListItemAttribute)4, "$.Parameters.io.io_out_14_pv");
            menuItemList[28] = new ParameterMenuListItem((uint)28, (MenuListItemAttribute)4, "$.Parameters.io.io_out_15_measurement_status");
            menuItemList[29] = new ParameterMenuListItem((uint)29, (MenuListItemAttribute)4, "$.Parameters.io.io_out_15_pv");
            menuItemList[30] = new ParameterMenuListItem((uint)30, (MenuListItemAttribute)4, "$.Parameters.io.io_out_16_measurement_status");
            // Index 31 is the last slot of the 32-element array and holds the value of channel 16
            // (2×15+1 = 31).
            menuItemList[31] = new ParameterMenuListItem((uint)31, (MenuListItemAttribute)4, "$.Parameters.io.io_out_16_pv");

            return menuItemList;
        }
    }
}
