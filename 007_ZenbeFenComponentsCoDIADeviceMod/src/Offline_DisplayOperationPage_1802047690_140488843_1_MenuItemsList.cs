/*
 * Gives an offline display operation menu three parameter entries, language, user level and
 * locking state, in the array's order; GetList creates the array and items afresh each time.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_DisplayOperationPage_1802047690_140488843_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three slots for three assignments.
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] = new ParameterMenuListItem("DISP_Language_1");
            menuListItems[1] = new ParameterMenuListItem("STD_UserLevel_1");
            menuListItems[2] = new ParameterMenuListItem("STD_LockingState_1");

            return menuListItems;
        }
    }
}
