/*
 * Returns a fixed list of six PFS_ parameter entries arranged as three Mode and Value pairs, for
 * Frequency, Pulse and State. The list is rebuilt from literals on every call, and the class holds
 * no state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Basic;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.Extension.EDDDataTypes.WideStrings;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Actions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
// using CoDIA.Extension.Enum; (a namespace that exists nowhere; as a marker it would hide the System type of that name)
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.TypeConversion;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    #region List Item Lists


    /// <summary>
    /// List of items for the Block['/SimulationExpertPage2', '/SimulationExpertPage2_719923778_1359339487_1']
    /// </summary>
    internal class Online_SimulationExpertPage2_719923778_1359339487_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no inputs, so each call gives the same six entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each Mode entry sits directly before its Value entry: Frequency at indices 0 and 1,
            // Pulse at 2 and 3, State at 4 and 5. Inserting a line inside a pair splits it and
            // moves every later index by one.
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new ParameterMenuListItem("PFS_FrequencySimulationMode_1"),
                     new ParameterMenuListItem("PFS_FrequencySimulationValue_1"),
                     new ParameterMenuListItem("PFS_PulseSimulationMode_1"),
                     new ParameterMenuListItem("PFS_PulseSimulationValue_1"),
                     new ParameterMenuListItem("PFS_StateSimulationMode_1"),
                     new ParameterMenuListItem("PFS_StateSimulationValue_1")
                 };
            // Every call hands back a new array.
            return menuListItems;
        }
    }

    #endregion
}
