/*
 * Builds, for IEDDMenuItemsListProvider, a two-entry list of MenuMenuListItem objects from fixed
 * identifiers and returns it. Nothing is cached, so callers get new objects on every call.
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
    // Page Name = Online_CDIEthernetConfig

    internal class Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array keeps the listed order: index 0 is the CDIEthernetConfig identifier and
            // index 1 the EIPConfigurableInputAssembly one. The size 2 must track the initializer
            // count.
            MenuListItem[] items_0 = new MenuListItem[2]
            {
            new MenuMenuListItem   ("Online_CDIEthernetConfig_816274758_399072945_1") {}, 
            new MenuMenuListItem   ("Online_EIPConfigurableInputAssembly_1774353789_399072945_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
