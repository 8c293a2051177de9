/*
 * Returns the eleven submenus listed under this menu, each wrapped in a MenuMenuListItem. Each
 * child name carries 2144664700 as its second number, matching this class's first number, while
 * this class's own second number is 0. The last child,
 * Online_DiagnosticsExpert_2062307054_2144664700_1, is served by the provider class with that name
 * plus _MenuItemsList.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Online_Expert_2144664700_0_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // There are eleven slots for indexes 0 to 10; keep this count equal to the number of
        // assignments.
        MenuListItem[] ret_list = new MenuListItem[11];
        ret_list[0] = new MenuMenuListItem("Online_ExpertPage_112223848_2144664700_1");
        ret_list[1] = new MenuMenuListItem("Online_System_1354255253_2144664700_1");
        ret_list[2] = new MenuMenuListItem("Online_Sensors_1828870972_2144664700_1");
        ret_list[3] = new MenuMenuListItem("Online_Output_1527585532_2144664700_1");
        ret_list[4] = new MenuMenuListItem("Online_Communication_1342548974_2144664700_1");
        ret_list[5] = new MenuMenuListItem("Online_AnalogInputsExpert_1950171115_2144664700_1");
        ret_list[6] = new MenuMenuListItem("Online_AnalogOutputsExpert_1203118147_2144664700_1");
        ret_list[7] = new MenuMenuListItem("Online_DigitalInputsExpert_116520947_2144664700_1");
        ret_list[8] = new MenuMenuListItem("Online_DigitalOutputsExpert_439839291_2144664700_1");
        ret_list[9] = new MenuMenuListItem("Online_Application_882533553_2144664700_1");
        ret_list[10] = new MenuMenuListItem("Online_DiagnosticsExpert_2062307054_2144664700_1");
        return ret_list;
    }
}
}
