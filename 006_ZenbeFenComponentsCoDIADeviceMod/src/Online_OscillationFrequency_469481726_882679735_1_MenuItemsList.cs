/*
 * Returns, for IEDDMenuItemsListProvider, a one-entry list with a MenuMenuListItem built from a
 * fixed identifier, fresh on every call.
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
    // Page Name = Online_OscillationFrequency

    internal class Online_OscillationFrequency_469481726_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The identifier's suffix _469481726_1 repeats the first number in this class's name.
            // The length 1 must rise if another entry is added.
            MenuListItem[] items_0 = new MenuListItem[1]
            {
            new MenuMenuListItem   ("Online_OscFrequencyPage_2101347691_469481726_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
