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
    /// List of items for the Block['/SensorAdjustment', '/SensorAdjustment_619591173_702931765_1']
    /// </summary>
    internal class Online_SensorAdjustment_619591173_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The only entry is a submenu reference, not a parameter, so this level adds one
        /// navigation step before the sensor adjustment page itself.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The string must match the name of a menu registered elsewhere in the model; no
            // lookup is done here, so a misspelled name fails only when the menu is resolved.
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new MenuMenuListItem("Online_SensorAdjustmentPage_1878947203_619591173_1")
                 };
            return menuListItems;
        }
    }

    #endregion
}
