/*
 * Supplies a fixed list of four parameter entries through the provider's single GetList method,
 * each addressed by a "$.Parameters.ai03" path string.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pb_offlineai03batch_information_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array length must match the number of assignments below; adding an entry without
            // raising it throws IndexOutOfRangeException.
            MenuListItem[] item = new MenuListItem[4];
            item[0] = new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_batch_id");
            item[1] = new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_rup");
            item[2] = new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_phase");
            item[3] = new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_operation");
            return item;
        }

        #endregion
    }
}
