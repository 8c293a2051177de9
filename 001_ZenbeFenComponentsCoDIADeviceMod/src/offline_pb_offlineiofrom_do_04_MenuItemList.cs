/*
 * Supplies a one-entry list holding the "$.Parameters.io.io_sp_d_04_descr" parameter through
 * GetList.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pb_offlineiofrom_do_04_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The single entry is returned as a one-element array because the interface method
            // returns an array.
            MenuListItem[] item = new MenuListItem[1];
            item[0] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_04_descr");
            return item;
        }

        #endregion
    }
}
