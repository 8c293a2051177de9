/*
 * Supplies two "$.Parameters.io" entries for output 02 through GetList, the unit first and the
 * description second.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pb_offlineioto_ai_02_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Array length two matches the two assignments below; each call allocates a new array,
            // so a caller can modify it without affecting others.
            MenuListItem[] item = new MenuListItem[2];
            item[0] = new ParameterMenuListItem("$.Parameters.io.io_out_02_unit");
            item[1] = new ParameterMenuListItem("$.Parameters.io.io_out_02_descr");
            return item;
        }

        #endregion
    }
}
