/*
 * Gives IEDDMenuItemsListProvider two ParameterMenuListItem entries from fixed C4W_ identifiers,
 * rebuilt on each GetList call with no shared state.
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
    // Page Name = Online_MediumTemperaturePage

    internal class Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The minimum entry comes first at index 0 and the maximum second at index 1. The
            // length 2 has to match the initializer count.
            MenuListItem[] items_0 = new MenuListItem[2]
            {
            new ParameterMenuListItem  ("C4W_MeasTempMin_1") {}, 
            new ParameterMenuListItem  ("C4W_MeasTempMax_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
