/*
 * Supplies IEDDMenuItemsListProvider with a one-entry list made of a MenuMenuListItem for a fixed
 * identifier, allocated afresh on each call.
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
    // Page Name = Online_CalculatedValues

    internal class Online_CalculatedValues_298270347_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size 1 and the single initializer must agree, since C# rejects an array
            // initializer whose count differs from the stated length.
            MenuListItem[] items_0 = new MenuListItem[1]
            {
            new MenuMenuListItem   ("Online_CorrectedVolFlowCalc_185054369_298270347_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
