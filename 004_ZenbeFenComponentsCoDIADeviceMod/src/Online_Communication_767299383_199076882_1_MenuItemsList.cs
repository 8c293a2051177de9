/*
 * Returns a fixed list of three submenu entries, each a MenuMenuListItem made from a name string,
 * and keeps no state between calls.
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
    /// List of items for the Block['/Communication', '/Communication_767299383_199076882_1']
    /// </summary>
    internal class Online_Communication_767299383_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives the same three entries in the same order on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Online_PBInfo_688453310_767299383_1 equals the name of the
            // Online_PBInfo_688453310_767299383_1_MenuItemsList class in this document without its
            // suffix. The number 1549388504 in the first entry also appears in the name of the
            // Online_PBConfigPage_681043808_1549388504_1_MenuItemsList class.
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new MenuMenuListItem("Online_PBConfig_1549388504_767299383_1"),
                     new MenuMenuListItem("Online_PBInfo_688453310_767299383_1"),
                     new MenuMenuListItem("Online_PhysicalBlock_867687221_767299383_1")
                 };
            // The array is built fresh per call, so each caller owns the array it gets.
            return menuListItems;
        }
    }

    #endregion
}
