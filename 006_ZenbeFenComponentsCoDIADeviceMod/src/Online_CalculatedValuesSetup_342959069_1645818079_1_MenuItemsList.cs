/*
 * Returns a one-item list for IEDDMenuItemsListProvider holding a single MenuMenuListItem built
 * from a fixed identifier, with no state held between calls.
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
    // Page Name = Online_CalculatedValuesSetup

    internal class Online_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Because the array is allocated inside GetList, a caller that edits the returned
            // array does not change what the next call returns.
            MenuListItem[] items_0 = new MenuListItem[1]
            {
            new MenuMenuListItem   ("Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
