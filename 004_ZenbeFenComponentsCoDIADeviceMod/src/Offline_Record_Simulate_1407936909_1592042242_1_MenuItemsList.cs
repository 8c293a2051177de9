/*
 * Supplies the simulated digital value and simulated status parameters of digital input instance
 * _1, value first, as a two-item parameter list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_Record_Simulate_1407936909_1592042242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 MenuListItem[] liste = new MenuListItem[2];liste[0] = new ParameterMenuListItem("DIPA_SimulateValueDigital_1");
liste[1] = new ParameterMenuListItem("DIPA_SimulateStatus_1");
return liste;
        }
    }
}
