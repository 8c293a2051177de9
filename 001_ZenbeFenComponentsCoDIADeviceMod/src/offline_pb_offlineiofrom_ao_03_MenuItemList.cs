/*
 * Supplies two "$.Parameters.io" entries for index 03 through GetList, the unit followed by the
 * description.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pb_offlineiofrom_ao_03_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The length of two must grow with any added entry, or the extra assignment throws
            // IndexOutOfRangeException.
            MenuListItem[] item = new MenuListItem[2];
            item[0] = new ParameterMenuListItem("$.Parameters.io.io_sp_03_unit");
            item[1] = new ParameterMenuListItem("$.Parameters.io.io_sp_03_descr");
            return item;
        }

        #endregion
    }
}
