/*
 * Returns, through IEDDMenuItemsListProvider, two ParameterMenuListItem entries from fixed FLOW_
 * identifiers, rebuilt on each call.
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
    // Page Name = Online_SimulationPage1

    internal class Online_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The selector entry sits at index 0 and the value entry at index 1, and the length 2
            // must equal the initializer count. This class's name begins with
            // Online_SimulationPage1_455046690_396879129_1, the same identifier used by an entry
            // in the Online_Simulation list.
            MenuListItem[] items_0 = new MenuListItem[2]
            {
            new ParameterMenuListItem  ("FLOW_SimulationSelector_1") {}, 
            new ParameterMenuListItem  ("FLOW_SimulationValue_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
