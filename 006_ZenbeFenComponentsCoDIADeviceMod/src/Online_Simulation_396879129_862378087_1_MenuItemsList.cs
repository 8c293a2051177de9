/*
 * Gives IEDDMenuItemsListProvider two MenuMenuListItem entries built from fixed identifiers, made
 * new on every call.
 */
using System.Reflection.Emit;
using System.Security.Permissions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    // Page Name = Online_Simulation

    internal class Online_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The first identifier matches the start of the Online_SimulationPage1 list class's
            // name in this namespace. Both identifiers end in _396879129_1, the first number in
            // this class's own name.
            MenuListItem[] items_0 = new MenuListItem[2]
            {
            new MenuMenuListItem   ("Online_SimulationPage1_455046690_396879129_1") {}, 
            new MenuMenuListItem   ("Online_SimulationPage3_232086691_396879129_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
