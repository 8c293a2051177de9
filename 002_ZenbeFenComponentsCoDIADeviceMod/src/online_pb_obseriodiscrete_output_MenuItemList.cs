/*
 * Supplies the menu item list for a block of eight discrete outputs. GetList builds a new 16-slot
 * array of parameter items under $.Parameters.io. The items come in eight status/value pairs,
 * numbered 01 through 08 in the paths. The class keeps no state and every call allocates fresh
 * items, so a caller may keep or change the returned array without affecting later calls. All
 * entries share one flag combination, and their order in the array is the order of the pairs.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    class online_pb_obseriodiscrete_output_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Length 16 = 8 outputs × 2 entries (status, value). It must equal the highest slot
            // written plus one: a smaller array throws IndexOutOfRangeException at the extra
            // assignment, and a larger one returns trailing null slots.
            var menuitemlist = new MenuListItem[16];
            // The first constructor argument repeats the slot index, and the flags are OR-ed into
            // one value marking the entry valid, visible and editable as text. Every entry keeps
            // index and slot equal, so inserting an entry means renumbering all later slots.
            menuitemlist[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.io.io_sp_d_01_status");
            menuitemlist[1] = new ParameterMenuListItem(1, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.io.io_sp_d_01_value");
            menuitemlist[2] = new ParameterMenuListItem(2, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.io.io_sp_d_02_status");
            menuitemlist[3] = new ParameterMenuListItem(3, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.io.io_sp_d_02_value");
            menuitemlist[4] = new ParameterMenuListItem(4, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.io.io_sp_d_03_status");
            menuitemlist[5] = new ParameterMenuListItem(5, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.io.io_sp_d_03_value");
            menuitemlist[6] = new ParameterMenuListItem(6, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.io.io_sp_d_04_status");
            menuitemlist[7] = new ParameterMenuListItem(7, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.io.io_sp_d_04_value");
            menuitemlist[8] = new ParameterMenuListItem(8, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.io.io_sp_d_05_status");
            menuitemlist[9] = new ParameterMenuListItem(9, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.io.io_sp_d_05_value");
            menuitemlist[10] = new ParameterMenuListItem(10, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.io.io_sp_d_06_status");
            menuitemlist[11] = new ParameterMenuListItem(11, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.io.io_sp_d_06_value");
            menuitemlist[12] = new ParameterMenuListItem(12, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.io.io_sp_d_07_status");
            menuitemlist[13] = new ParameterMenuListItem(13, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.io.io_sp_d_07_value");
            menuitemlist[14] = new ParameterMenuListItem(14, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.io.io_sp_d_08_status");
            // Slot 15 is the last the length-16 array holds: output 08's value, closing the eighth
            // status/value pair.
            menuitemlist[15] = new ParameterMenuListItem(15, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.io.io_sp_d_08_value");
            return menuitemlist;
        }
    }
}
