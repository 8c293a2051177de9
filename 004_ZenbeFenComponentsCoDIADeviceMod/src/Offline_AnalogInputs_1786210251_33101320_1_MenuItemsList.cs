/*
 * Returns two submenu entries for the offline analog inputs menu: the _1 and _2 instances of the
 * same analog input setup menu, in that order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_AnalogInputs_1786210251_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 MenuListItem[] liste = new MenuListItem[2];liste[0] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1497092110_1786210251_1");
liste[1] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1497092110_1786210251_2");
return liste;
        }
    }
}
