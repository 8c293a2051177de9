/*
 * Supplies the offline advanced setup menu with a single entry, a parameter item referring to
 * STD_AccessCode_1.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 // Array length 1 matches the one assignment, and a new array is built on every call.
 MenuListItem[] liste = new MenuListItem[1];liste[0] = new ParameterMenuListItem("STD_AccessCode_1");
return liste;
        }
    }
}
