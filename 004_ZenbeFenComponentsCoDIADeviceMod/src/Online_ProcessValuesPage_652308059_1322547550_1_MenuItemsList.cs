/*
 * Returns a fixed list of two parameter entries, FLOW_Out1Value_1 then FLOW_Out2Value_1, with no
 * state held between calls.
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
    /// List of items for the Block['/ProcessValuesPage', '/ProcessValuesPage_652308059_1322547550_1']
    /// </summary>
    internal class Online_ProcessValuesPage_652308059_1322547550_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives the same two entries in the same order on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The 1 and 2 inside Out1Value and Out2Value are part of each name, while the trailing
            // _1 is shared. Index 0 holds the Out1 entry and index 1 the Out2 entry.
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new ParameterMenuListItem("FLOW_Out1Value_1"),
                     new ParameterMenuListItem("FLOW_Out2Value_1")
                 };
            // Each call returns its own new array.
            return menuListItems;
        }
    }

    #endregion
}
