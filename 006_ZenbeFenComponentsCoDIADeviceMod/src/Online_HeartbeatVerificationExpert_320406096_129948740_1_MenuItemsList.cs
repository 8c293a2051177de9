/*
 * Supplies IEDDMenuItemsListProvider with a single MenuMenuListItem built from a fixed identifier,
 * creating a new array and item on every call.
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
    // Page Name = Online_HeartbeatVerificationExpert

    internal class Online_HeartbeatVerificationExpert_320406096_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The identifier's suffix _320406096_1 repeats the first number in the class name. A
            // further entry would need the length raised from 1 to 2.
            MenuListItem[] items_0 = new MenuListItem[1]
            {
            new MenuMenuListItem   ("Online_HeartbeatVerificationExpert_550324268_320406096_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
