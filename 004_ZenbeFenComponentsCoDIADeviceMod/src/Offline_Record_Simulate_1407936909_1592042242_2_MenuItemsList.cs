/*
 * Supplies the simulated digital value and status parameters of instance _2. This is the menu
 * named at the last index of the DigitalInputPage2 _2 list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_Record_Simulate_1407936909_1592042242_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 MenuListItem[] liste = new MenuListItem[2];liste[0] = new ParameterMenuListItem("DIPA_SimulateValueDigital_2");
liste[1] = new ParameterMenuListItem("DIPA_SimulateStatus_2");
return liste;
        }
    }
}
