/*
 * Returns three submenu entries named by string: the left and right image menus first, then
 * OfflineIdentificationAreaParameters. The two image names share stems with the single-image
 * providers in this document. The list matches OnlineIdentificationAreaMenuItemsList except for
 * its last name.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class OfflineIdentificationAreaMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 3 must equal the number of assignments. Adding a fourth entry without
            // enlarging the array throws IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            list[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            list[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters");

            return list;
        }

        #region IEDDMenuItemsListProvider Members


        #endregion
    }
}
