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
    /// List of items for the Block['/EventLogBookExpert', '/EventLogBookExpert_721310037_1270675639_1']
    /// </summary>
    internal class Online_EventLogBookExpert_721310037_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The only entry is the event logbook expert page submenu, so this class adds one
        /// navigation level above it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new MenuMenuListItem("Online_EventLogBookExpertPage_1130321506_721310037_1")
                 };
            return menuListItems;
        }
    }

    #endregion
}
