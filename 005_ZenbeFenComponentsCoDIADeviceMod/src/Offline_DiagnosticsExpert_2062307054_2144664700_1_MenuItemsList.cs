/*
 * Returns three menu entries that point at other menus by identifier, built anew on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The declared size 3 must equal the number of initializers, so adding an entry means
            // raising it too.
            return new MenuListItem[3]
            {
                new MenuMenuListItem("Offline_DiagnosticsExpertPage_775692139_2062307054_1"),
                new MenuMenuListItem("Offline_DeviceInfoExpert_233893268_2062307054_1"),
                new MenuMenuListItem("Offline_ModuleISM_978562732_2062307054_1")
            };
        }
    }
}
