/*
 * Returns a fixed list of four parameter entries built from DISP_ name strings ending in _1, with
 * no state kept between calls.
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
    /// List of items for the Block['/DisplayPage', '/DisplayPage_737258007_677263675_1']
    /// </summary>
    internal class Online_DisplayPage_737258007_677263675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives the same four entries in the same order every time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Index 0 is DISP_MainMeasFormat_1 and index 3 is DISP_AlternatingTime_1. This class's
            // name without _MenuItemsList, Online_DisplayPage_737258007_677263675_1, is the one
            // string listed by Online_Display_677263675_535775973_1_MenuItemsList in this
            // document.
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                     new ParameterMenuListItem("DISP_Contrast_1"),
                     new ParameterMenuListItem("DISP_BackLight_1"),
                     new ParameterMenuListItem("DISP_AlternatingTime_1")
                 };
            // A new array per call keeps callers from sharing one.
            return menuListItems;
        }
    }

    #endregion
}
