/*
 * Supplies two fixed, ordered lists of four parameter entries, one list per class. The name
 * strings in the two lists differ only in their trailing _1 or _2. Each class implements
 * IEDDMenuItemsListProvider through GetList alone, keeps no fields and shares nothing with the
 * other, so the two can be called in any order and any number of times.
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
    /// List of items for the Block['/AnalogInput_X_SetupPage_617771931', '/AnalogInput_X_SetupPage_617771931_1497092110_1']
    /// </summary>
    internal class Online_AnalogInput_X_SetupPage_617771931_1497092110_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Reads no input and no state. The result rests only on the literals below, so each call
        /// yields the same four entries in the same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Array order is list order: AIPA_Channel_1 sits at index 0 and AIPA_FailSafeValue_1
            // at index 3. The names are plain strings, so a misspelling still compiles.
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new ParameterMenuListItem("AIPA_Channel_1"),
                     new ParameterMenuListItem("AIPA_PVFTime_1"),
                     new ParameterMenuListItem("AIPA_FailSafeType_1"),
                     new ParameterMenuListItem("AIPA_FailSafeValue_1")
                 };
            // The array is built anew on each call, so a caller that edits or reorders it leaves
            // the next call's result unchanged.
            return menuListItems;
        }
    }
    /// <summary>
    /// List of items for the Block['/AnalogInput_X_SetupPage_617771931', '/AnalogInput_X_SetupPage_617771931_1497092110_2']
    /// </summary>
    internal class Online_AnalogInput_X_SetupPage_617771931_1497092110_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Matches the channel 1 list entry for entry, index for index, with _2 in place of _1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new ParameterMenuListItem("AIPA_Channel_2"),
                     new ParameterMenuListItem("AIPA_PVFTime_2"),
                     new ParameterMenuListItem("AIPA_FailSafeType_2"),
                     new ParameterMenuListItem("AIPA_FailSafeValue_2")
                 };
            return menuListItems;
        }
    }

    #endregion
}
