/*
 * Builds the offline sensors menu from five submenus: system units, process parameters, calculated
 * values, sensor adjustment and calibration, in that order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_Sensors_1667704006_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 // All five entries are MenuMenuListItem, so this list only navigates to other menus and holds no
 // parameter directly.
 MenuListItem[] liste = new MenuListItem[5];liste[0] = new MenuMenuListItem("Offline_SystemUnitsExpert_38484365_1667704006_1");
liste[1] = new MenuMenuListItem("Offline_ProcessParameters_1315710978_1667704006_1");
liste[2] = new MenuMenuListItem("Offline_CalculatedValues_810023324_1667704006_1");
liste[3] = new MenuMenuListItem("Offline_SensorAdjustmentExpert_928797269_1667704006_1");
liste[4] = new MenuMenuListItem("Offline_Calibration_1191788859_1667704006_1");
return liste;
        }
    }
}
