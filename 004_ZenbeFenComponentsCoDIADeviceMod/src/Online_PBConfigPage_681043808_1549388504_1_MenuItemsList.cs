/*
 * Returns a fixed list of three parameter entries with PHYS_ names ending in _1, built from
 * literals alone on each call.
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
    /// List of items for the Block['/PBConfigPage', '/PBConfigPage_681043808_1549388504_1']
    /// </summary>
    internal class Online_PBConfigPage_681043808_1549388504_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no arguments and reads no shared state, so each call returns an equal list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // PHYS_HwSwBusAddressing_1 is index 0, PHYS_DeviceBusAddressConfig_1 is index 1 and
            // PHYS_IdentNumberSelector_1 is index 2. The number 1549388504 in this class's name
            // also appears in the Online_PBConfig_1549388504_767299383_1 entry of the
            // communication list in this document.
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new ParameterMenuListItem("PHYS_HwSwBusAddressing_1"),
                     new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1"),
                     new ParameterMenuListItem("PHYS_IdentNumberSelector_1")
                 };
            // A new array is returned on every call.
            return menuListItems;
        }
    }

    #endregion
}
