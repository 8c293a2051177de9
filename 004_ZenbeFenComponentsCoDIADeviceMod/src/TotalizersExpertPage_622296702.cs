/*
 * Supplies four fixed lists through four stateless IEDDMenuItemsListProvider classes. The first
 * interleaves three MenuMenuListItem entries with three TOT_OutStatusEnumGoUnBa parameters. Its
 * three submenu names equal the names of the other three classes here minus their _MenuItemsList
 * suffix. Each of those three returns the TOT_OutValue and TOT_OutStatus parameters for one
 * suffix: _1, _2 or _3. No class reads another class or any shared field, so calls may come in any
 * order.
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
    /// List of items for the Block['/TotalizersExpertPage', '/TotalizersExpertPage_622296702_175604178_1']
    /// </summary>
    internal class Online_TotalizersExpertPage_622296702_175604178_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no arguments, so the six entries come only from the literals below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries alternate by suffix: indices 0 and 1 belong to _1, 2 and 3 to _2, and 4 and
            // 5 to _3. Each submenu entry is directly followed by the status parameter with the
            // same suffix. A fourth pair placed at the end would take indices 6 and 7.
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new MenuMenuListItem("Online_Record_Total_924764606_622296702_1"),
                     new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1"),
                     new MenuMenuListItem("Online_Record_Total_924764606_622296702_2"),
                     new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2"),
                     new MenuMenuListItem("Online_Record_Total_924764606_622296702_3"),
                     new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3")
                 };
            // A new array is built on each call, so a caller's edits stay local.
            return menuListItems;
        }
    }
    /// <summary>
    /// List of items for the Block['/Record_Total', '/Record_Total_924764606_622296702_1']
    /// </summary>
    internal class Online_Record_Total_924764606_622296702_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the _2 and _3 classes below, returns two entries: the value at index 0 and the
        /// status at index 1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new ParameterMenuListItem("TOT_OutValue_1"),
                     new ParameterMenuListItem("TOT_OutStatus_1")
                 };
            // Each call builds a new two-element array.
            return menuListItems;
        }
    }
    /// <summary>
    /// List of items for the Block['/Record_Total', '/Record_Total_924764606_622296702_2']
    /// </summary>
    internal class Online_Record_Total_924764606_622296702_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same layout as the _1 list, with _2 names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new ParameterMenuListItem("TOT_OutValue_2"),
                     new ParameterMenuListItem("TOT_OutStatus_2")
                 };
            return menuListItems;
        }
    }
    /// <summary>
    /// List of items for the Block['/Record_Total', '/Record_Total_924764606_622296702_3']
    /// </summary>
    internal class Online_Record_Total_924764606_622296702_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same layout again with _3 names. The three record classes differ only in that suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new ParameterMenuListItem("TOT_OutValue_3"),
                     new ParameterMenuListItem("TOT_OutStatus_3")
                 };
            // Each of the three record lists is built anew per call, so none of them share an
            // array.
            return menuListItems;
        }
    }

    #endregion
}
