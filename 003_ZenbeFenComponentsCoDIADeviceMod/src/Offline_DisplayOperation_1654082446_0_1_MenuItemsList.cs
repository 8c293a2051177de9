/*
 * Builds and returns on each GetList call a new array of three MenuMenuListItem entries. Each is
 * identified by a string ending in _1, and they appear in the order they are assigned.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceDataItems;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    internal class Offline_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            
            // Three slots for indices 0 to 2. Any added entry needs this size raised, or its
            // assignment throws IndexOutOfRangeException.
            MenuListItem[] returnValue = new MenuListItem[3];
            returnValue[0] = new MenuMenuListItem("Offline_DisplayOperationPage_169684237_1654082446_1");
returnValue[1] = new MenuMenuListItem("Offline_Display_1153713834_1654082446_1");
returnValue[2] = new MenuMenuListItem("Offline_Operation_241654728_1654082446_1");
return returnValue;
            
        }
    }
}
