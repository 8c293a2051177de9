/*
 * Supplies three "$.Parameters.do03" fail-safe parameter entries through GetList, in the order
 * time, type and value.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pb_offlinedo03fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A new three-slot array is created on every call, so two callers never share the same
            // returned array.
            MenuListItem[] item = new MenuListItem[3];
            item[0] = new ParameterMenuListItem("$.Parameters.do03.do03_fsafe_time");
            item[1] = new ParameterMenuListItem("$.Parameters.do03.do03_fsafe_type");
            item[2] = new ParameterMenuListItem("$.Parameters.do03.do03_fsafe_val_d");
            return item;
        }

        #endregion
    }
}
