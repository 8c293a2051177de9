/*
 * Supplies an empty item list for "cond08" through GetList, with no parameter or menu entries
 * defined.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_cond08_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Returns a zero-length array; to add entries, raise this length and assign each index
            // below it.
            MenuListItem[] item = new MenuListItem[0];
            return item;
        }

        #endregion
    }
}
