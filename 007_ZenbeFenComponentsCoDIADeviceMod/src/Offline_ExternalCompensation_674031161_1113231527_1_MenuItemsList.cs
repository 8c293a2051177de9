/*
 * Single-entry list holding one submenu by id, Offline_ExternalCompensationPage, and no
 * parameters; a new array is built on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_ExternalCompensation_674031161_1113231527_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_ExternalCompensationPage_2122264506_674031161_1");
            return list;
        }
    }
}
