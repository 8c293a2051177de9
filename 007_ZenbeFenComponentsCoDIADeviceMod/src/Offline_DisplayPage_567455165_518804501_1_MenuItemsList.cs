/*
 * Holds four display parameters in a fixed order; the first, DISP_MainMeasFormat_1, is also the
 * first entry of the longer Offline_Display_1 list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_DisplayPage_567455165_518804501_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call allocates this array anew, so nothing returned is shared between callers.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            list[1] = new ParameterMenuListItem("DISP_Contrast_1");
            list[2] = new ParameterMenuListItem("DISP_BackLight_1");
            list[3] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            return list;
        }
    }
}
