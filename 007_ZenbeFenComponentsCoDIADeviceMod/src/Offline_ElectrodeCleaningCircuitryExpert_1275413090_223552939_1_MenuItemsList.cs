/*
 * Returns a one-entry list whose single item is a MenuMenuListItem for
 * Offline_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1. That name matches the provider
 * in this document that lists five electrode cleaning parameters.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1");

            return menuListItems;
        }
    }
}
