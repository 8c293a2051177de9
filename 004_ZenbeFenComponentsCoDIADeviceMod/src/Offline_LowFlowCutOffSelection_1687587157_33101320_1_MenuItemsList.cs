/*
 * Returns a one-item list holding a submenu entry for the low flow cut-off selection menu. The
 * outer and inner names differ only in their numeric parts.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_LowFlowCutOffSelection_1687587157_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 MenuListItem[] liste = new MenuListItem[1];liste[0] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_206804715_1687587157_1");
return liste;
        }
    }
}
