/*
 * Returns fourteen display parameters: the main format first, then four input selector groups
 * numbered 01 to 04, and a language setting last.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_Display_1_508617256_705800689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen slots, indices 0 to 13; adding an entry to a group means raising this
            // length and shifting every later index.
            MenuListItem[] list = new MenuListItem[14];
            list[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            // Groups 01 and 03 each carry a selector, a 0 percent value, a 100 percent value and
            // decimal places, four entries each.
            list[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
            list[2] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            list[3] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            list[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            // Groups 02 and 04 have only a selector and decimal places, two entries each, so 1 + 4
            // + 2 + 4 + 2 + 1 gives the fourteen slots.
            list[5] = new ParameterMenuListItem("DISP_InputSelector02_1");
            list[6] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            list[7] = new ParameterMenuListItem("DISP_InputSelector03_1");
            list[8] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            list[9] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            list[10] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            list[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
            list[12] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            list[13] = new ParameterMenuListItem("DISP_Language_1");
            return list;
        }
    }
}
