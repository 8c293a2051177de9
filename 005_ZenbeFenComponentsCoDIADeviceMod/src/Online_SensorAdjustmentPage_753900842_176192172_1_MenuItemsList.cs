/*
 * Returns a one-element array holding a single ParameterMenuListItem built from an identifier
 * string, allocated anew on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    class Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only index 0 exists in this array.
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            return menuListItems;
        }
    }
}
