/*
 * Supplies a fixed list of four parameter entries under "$.Parameters.ai04" through GetList, in
 * the order operation, phase, rup, batch id.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pb_offlineai04batch_information_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller that changes the returned array does
            // not alter later results.
            MenuListItem[] item = new MenuListItem[4];
            item[0] = new ParameterMenuListItem("$.Parameters.ai04.ai04_batch_operation");
            item[1] = new ParameterMenuListItem("$.Parameters.ai04.ai04_batch_phase");
            item[2] = new ParameterMenuListItem("$.Parameters.ai04.ai04_batch_rup");
            item[3] = new ParameterMenuListItem("$.Parameters.ai04.ai04_batch_batch_id");
            return item;
        }

        #endregion
    }
}
