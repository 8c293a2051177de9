/*
 * Returns three ParameterMenuListItem entries, each from one identifier string, in a new array on
 * each GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    class Online_SensorInfoPage_801480322_198074752_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            // All three identifiers here end in _2 rather than the _1 used by most of the other
            // lists.
            menuListItems[0] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
            menuListItems[1] = new ParameterMenuListItem("MDI_ModuleName_2");
            menuListItems[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
            return menuListItems;
        }
    }
}
