/*
 * Gives IEDDMenuItemsListProvider a one-entry list consisting of a MenuMenuListItem for a fixed
 * identifier, allocated fresh on each call.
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
    // Page Name = Online_HeartbeatMonitoring

    internal class Online_HeartbeatMonitoring_330745962_748752687_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The identifier ends in _330745962_1, matching the number after the page name in this
            // class's own name. The length 1 fixes the list to this single entry.
            MenuListItem[] items_0 = new MenuListItem[1]
            {
            new MenuMenuListItem   ("Online_HeartbeatMonitoring_104677559_330745962_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
