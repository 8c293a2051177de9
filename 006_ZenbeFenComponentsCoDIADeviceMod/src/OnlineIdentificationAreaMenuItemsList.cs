/*
 * Returns three submenu entries named by string: the two image menus, then
 * OnlineIdentificationAreaParameters. It differs from OfflineIdentificationAreaMenuItemsList only
 * in that last name.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class OnlineIdentificationAreaMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 3 must match the three assignments. A missing assignment would leave a null
            // slot in the returned array.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            list[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            list[2] = new MenuMenuListItem("OnlineIdentificationAreaParameters");

            return list;
        }

        #region IEDDMenuItemsListProvider Members


        #endregion
    }
}
