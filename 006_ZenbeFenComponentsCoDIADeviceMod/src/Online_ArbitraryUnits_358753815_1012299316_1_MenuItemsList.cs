/*
 * Returns, through IEDDMenuItemsListProvider, a one-entry list whose only item is a
 * MenuMenuListItem rather than a parameter entry. No fields are kept, so each call builds the list
 * anew.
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
    // Page Name = Online_ArbitraryUnits

    internal class Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Length 1 matches the single initializer, so a second entry would need the size
            // raised to 2.
            MenuListItem[] items_0 = new MenuListItem[1]
            {
            new MenuMenuListItem   ("Online_ArbitraryUnitsPage_23068010_358753815_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
