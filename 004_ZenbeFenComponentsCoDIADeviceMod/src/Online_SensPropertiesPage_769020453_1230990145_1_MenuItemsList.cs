/*
 * Returns a fixed list of three parameter entries with MID_ names ending in _1. The list is
 * rebuilt from literals each call, and no state is kept.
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
    /// List of items for the Block['/SensPropertiesPage', '/SensPropertiesPage_769020453_1230990145_1']
    /// </summary>
    internal class Online_SensPropertiesPage_769020453_1230990145_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes nothing in and reads nothing shared, so calls never differ in result.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // MID_NominalDiameter_1 is index 0, MID_InnerDiameter_1 is index 1 and
            // MID_EPDElectrodeAvailable_1 is index 2. Moving a line moves its entry, since the
            // list is returned unsorted.
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new ParameterMenuListItem("MID_NominalDiameter_1"),
                     new ParameterMenuListItem("MID_InnerDiameter_1"),
                     new ParameterMenuListItem("MID_EPDElectrodeAvailable_1")
                 };
            // A new array per call means a caller may edit it without touching later results.
            return menuListItems;
        }
    }

    #endregion
}
