/*
 * Returns, through IEDDMenuItemsListProvider, three ParameterMenuListItem entries with IC_
 * identifiers, rebuilt on each call since the class holds no fields.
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
    // Page Name = Online_InventoryCounterPage

    internal class Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The order is value, overflow, then unit, at indices 0 to 2. The stated length 3 and
            // the three initializers must stay equal, or compilation fails.
            MenuListItem[] items_0 = new MenuListItem[3]
            {
            new ParameterMenuListItem  ("IC_Value_1") {}, 
            new ParameterMenuListItem  ("IC_Overflow_1") {}, 
            new ParameterMenuListItem  ("IC_TotUnit_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
