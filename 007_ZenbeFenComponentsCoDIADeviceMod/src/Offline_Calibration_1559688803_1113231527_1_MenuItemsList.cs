/*
 * Returns the entries of an offline menu whose single entry is a MenuMenuListItem naming another
 * menu, not a parameter; GetList builds a fresh one-element array on each call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_Calibration_1559688803_1113231527_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_CalibrationPage_2092235160_1559688803_1");

            return menuListItems;
        }
    }
}
