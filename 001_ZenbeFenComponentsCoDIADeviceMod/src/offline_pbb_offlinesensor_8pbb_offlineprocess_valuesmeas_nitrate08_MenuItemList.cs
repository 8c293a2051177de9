/*
 * Supplies an empty item list for "nitrate08" through GetList; it holds no parameter or menu
 * entries.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_nitrate08_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // An empty array rather than null, so callers need no null check before reading it.
            MenuListItem[] item = new MenuListItem[0];
            return item;
        }

        #endregion
    }
}
