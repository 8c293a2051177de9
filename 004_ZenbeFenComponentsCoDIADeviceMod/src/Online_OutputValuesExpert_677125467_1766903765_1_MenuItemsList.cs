/*
 * Returns a fixed list of two submenu entries, both MenuMenuListItem objects whose names differ in
 * Page1 versus Page2 and in the number after it. The class keeps no state.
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
    /// List of items for the Block['/OutputValuesExpert', '/OutputValuesExpert_677125467_1766903765_1']
    /// </summary>
    internal class Online_OutputValuesExpert_677125467_1766903765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives the same two entries in the same order on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Page1 is index 0 and Page2 is index 1. Swapping the lines swaps their positions in
            // the list, since nothing sorts it.
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new MenuMenuListItem("Online_OutputValuesExpertPage1_1193909784_677125467_1"),
                     new MenuMenuListItem("Online_OutputValuesExpertPage2_596322905_677125467_1")
                 };
            // Freshly built each time, so no caller shares the array with another.
            return menuListItems;
        }
    }

    #endregion
}
