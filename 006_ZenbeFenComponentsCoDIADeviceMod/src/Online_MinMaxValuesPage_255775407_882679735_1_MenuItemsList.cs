/*
 * Returns, through IEDDMenuItemsListProvider, a one-entry list holding a ParameterMenuListItem for
 * a single fixed C4W_ identifier, made new on each call.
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
    // Page Name = Online_MinMaxValuesPage

    internal class Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A length of 1 leaves room for exactly this one entry, so any added entry needs the
            // size raised to match.
            MenuListItem[] items_0 = new MenuListItem[1]
            {
            new ParameterMenuListItem  ("C4W_ResetMinMaxRecords_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
