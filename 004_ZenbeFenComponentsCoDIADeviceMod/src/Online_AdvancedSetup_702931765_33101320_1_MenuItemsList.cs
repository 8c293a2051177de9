/*
 * Returns one fixed list of ten entries, all built as MenuMenuListItem from a name string, with no
 * ParameterMenuListItem among them. The class holds no state, and its only method rebuilds the
 * list from literals on every call.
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
    /// List of items for the Block['/AdvancedSetup', '/AdvancedSetup_702931765_33101320_1']
    /// </summary>
    internal class Online_AdvancedSetup_702931765_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Needs no setup and takes no arguments, so the same ten names come back on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entry Online_SensorAdjustment_619591173_702931765_1 at index 1 equals the name
            // of the Online_SensorAdjustment_619591173_702931765_1_MenuItemsList class in this
            // document without its suffix. The three Totalizer_X_Setup entries differ only in
            // their final _1, _2 and _3 and fill indices 3 to 5. Inserting an entry ahead of them
            // shifts them and every later index by one.
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new MenuMenuListItem("Online_AdvancedSetupPage_1668720728_702931765_1"),
                     new MenuMenuListItem("Online_SensorAdjustment_619591173_702931765_1"),
                     new MenuMenuListItem("Online_PulseFrequencyStatusOutput_25438603_702931765_1"),
                     new MenuMenuListItem("Online_Totalizer_X_Setup_394905120_702931765_1"),
                     new MenuMenuListItem("Online_Totalizer_X_Setup_394905120_702931765_2"),
                     new MenuMenuListItem("Online_Totalizer_X_Setup_394905120_702931765_3"),
                     new MenuMenuListItem("Online_DisplaySetup_242040907_702931765_1"),
                     new MenuMenuListItem("Online_HeartbeatSetup_59933192_702931765_1"),
                     new MenuMenuListItem("Online_ConfigurationBackupDisplay_888896129_702931765_1"),
                     new MenuMenuListItem("Online_Administration_1338624615_702931765_1")
                 };
            // A new array per call means edits by one caller never reach another.
            return menuListItems;
        }
    }

    #endregion
}
