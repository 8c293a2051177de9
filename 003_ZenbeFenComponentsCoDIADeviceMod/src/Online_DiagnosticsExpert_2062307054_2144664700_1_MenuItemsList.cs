/*
 * Returns ten submenu entries, each a MenuMenuListItem that refers to another menu by name. Every
 * name has 2062307054 as its second number, the same as the first number in this class's name.
 * This menu's own name appears as the last entry of the Online_Expert list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
internal class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Entries are kept in index order 0 to 9, and the size must grow with any new submenu.
        MenuListItem[] ret_list = new MenuListItem[10];
        ret_list[0] = new MenuMenuListItem("Online_DiagnosticsExpertPage_775692139_2062307054_1");
        ret_list[1] = new MenuMenuListItem("Online_DiagnosticListExpert_694848148_2062307054_1");
        ret_list[2] = new MenuMenuListItem("Online_EventLogBookExpert_178815115_2062307054_1");
        ret_list[3] = new MenuMenuListItem("Online_DeviceInfoExpert_233893268_2062307054_1");
        ret_list[4] = new MenuMenuListItem("Online_ModuleSensor_198074752_2062307054_1");
        ret_list[5] = new MenuMenuListItem("Online_ModuleMainboard_984944385_2062307054_1");
        ret_list[6] = new MenuMenuListItem("Online_ModuleIO_75943638_2062307054_1");
        ret_list[7] = new MenuMenuListItem("Online_ModuleDisplay_1923762140_2062307054_1");
        ret_list[8] = new MenuMenuListItem("Online_MinMaxValues_882679735_2062307054_1");
        ret_list[9] = new MenuMenuListItem("Online_SimulationExpert_1119281749_2062307054_1");
        return ret_list;
    }
}
}
