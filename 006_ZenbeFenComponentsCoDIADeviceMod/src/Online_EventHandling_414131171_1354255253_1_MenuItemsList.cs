/*
 * Supplies IEDDMenuItemsListProvider with a two-entry list of MenuMenuListItem objects built from
 * fixed identifiers, with no state kept between GetList calls.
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
    // Page Name = Online_EventHandling

    internal class Online_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Index 0 holds the EventHandlingPage identifier and index 1 the
            // EventClassConfiguration one. Both end in _414131171_1, the number that follows the
            // page name in this class's own name, and the length 2 must follow the entry count.
            MenuListItem[] items_0 = new MenuListItem[2]
            {
            new MenuMenuListItem   ("Online_EventHandlingPage_234410917_414131171_1") {}, 
            new MenuMenuListItem   ("Online_EventClassConfiguration_1767103922_414131171_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
