/*
 * Supplies the seven parameter entries of a second offline display page, running from alternating
 * and damping time through designation, free text and separator to contrast and backlight. GetList
 * fills indexes 0 to 6 of a new array and returns it.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_DisplayPage2_1705299103_467282343_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // If this size and the assignments don't match, the method either throws or leaves
            // null slots.
            MenuListItem[] menuListItems = new MenuListItem[7];
            menuListItems[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            menuListItems[1] = new ParameterMenuListItem("DISP_DampingTime_1");
            menuListItems[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            menuListItems[3] = new ParameterMenuListItem("DISP_FreeText_1");
            menuListItems[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            menuListItems[5] = new ParameterMenuListItem("DISP_Contrast_1");
            menuListItems[6] = new ParameterMenuListItem("DISP_BackLight_1");

            return menuListItems;
        }
    }
}
