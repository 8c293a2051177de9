/*
 * Returns one menu entry naming a compensation page. This list's own identifier is listed as a
 * menu entry by the Offline_Sensors list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1]
            {
                new MenuMenuListItem("Offline_ExternalCompensationPage_1016403727_2037851406_1")
            };
        }
    }
}
