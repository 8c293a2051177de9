/*
 * Supplies IEDDMenuItemsListProvider with two MenuMenuListItem entries from fixed identifiers,
 * allocated anew on every call.
 */
using System.Reflection.Emit;
using System.Security.Permissions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    // Page Name = Online_Operation

    internal class Online_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The OperationTotPage identifier is placed before OperationPage, and the array keeps
            // that order. Both end in _241654728_1, the number after the page name in this class's
            // own name.
            MenuListItem[] items_0 = new MenuListItem[2]
            {
            new MenuMenuListItem   ("Online_OperationTotPage_2014832959_241654728_1") {}, 
            new MenuMenuListItem   ("Online_OperationPage_1052841566_241654728_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
