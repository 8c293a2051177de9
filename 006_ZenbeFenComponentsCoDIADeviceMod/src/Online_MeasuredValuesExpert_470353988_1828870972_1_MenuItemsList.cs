/*
 * Returns a two-entry list for IEDDMenuItemsListProvider, each entry a MenuMenuListItem built from
 * a fixed identifier, with new objects on every call.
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
    // Page Name = Online_MeasuredValuesExpert

    internal class Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Both identifiers end in _470353988_1, the number that follows the page name in this
            // class's own name. Index 0 is the ProcessValuesExpert entry and index 1 the
            // TotalizersExpert entry.
            MenuListItem[] items_0 = new MenuListItem[2]
            {
            new MenuMenuListItem   ("Online_ProcessValuesExpert_1404910661_470353988_1") {}, 
            new MenuMenuListItem   ("Online_TotalizersExpert_82923521_470353988_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
