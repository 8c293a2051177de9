/*
 * Gives the offline simulation page two parameter entries, the simulation selector first and the
 * simulation value second, in a newly allocated two-element array.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_SimulationPage1_1813937377_182763133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two slots for the two assignments.
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
            menuListItems[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");

            return menuListItems;
        }
    }
}
