/*
 * Exposes two device identification parameters, customer name then plant section, as the contents
 * of the offline expert heartbeat base settings menu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_HeartbeatBaseSettingsExpert_1649919013_376455973_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 MenuListItem[] liste = new MenuListItem[2];liste[0] = new ParameterMenuListItem("Dev_CustomerName_1");
liste[1] = new ParameterMenuListItem("Dev_PlantSection_1");
return liste;
        }
    }
}
