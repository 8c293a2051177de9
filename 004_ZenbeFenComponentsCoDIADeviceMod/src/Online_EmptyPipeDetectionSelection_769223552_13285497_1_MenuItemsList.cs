/*
 * Returns a fixed list of five parameter entries that mixes FLOW_ and MID_ names, all ending in
 * _1, and holds no state.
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
    /// List of items for the Block['/EmptyPipeDetectionSelection', '/EmptyPipeDetectionSelection_769223552_13285497_1']
    /// </summary>
    internal class Online_EmptyPipeDetectionSelection_769223552_13285497_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no inputs, so the result is fixed by the literals below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The three MID_EPD entries at indices 1 to 3 sit between the two
            // FLOW_MeasVarMonitoring entries, with the selector at index 0 and the delay at index
            // 4. Placing a new entry anywhere but the end shifts the delay entry to a later index.
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                     new ParameterMenuListItem("MID_EPDAdjustControl_1"),
                     new ParameterMenuListItem("MID_EPDAdjustState_1"),
                     new ParameterMenuListItem("MID_EPDThreshold_1"),
                     new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1")
                 };
            // Each call returns its own array, so a caller's edits stay local.
            return menuListItems;
        }
    }

    #endregion
}
