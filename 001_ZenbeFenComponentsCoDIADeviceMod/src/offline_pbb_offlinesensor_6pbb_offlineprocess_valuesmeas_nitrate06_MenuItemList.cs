/*
 * Supplies an empty item list for "nitrate06" through GetList, defining no parameter or menu
 * entries.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_nitrate06_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Returns a new zero-length array on each call, so the caller gets an empty list
            // rather than null.
            MenuListItem[] item = new MenuListItem[0];
            return item;
        }

        #endregion
    }
}
