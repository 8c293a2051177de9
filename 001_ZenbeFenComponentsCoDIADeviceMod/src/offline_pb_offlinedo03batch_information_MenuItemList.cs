/*
 * Supplies four "$.Parameters.do03" batch parameter entries through GetList, in the order phase,
 * rup, operation, batch id.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pb_offlinedo03batch_information_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Length four equals the number of assignments that follow; the path strings are
            // passed on as written and are not checked here.
            MenuListItem[] item = new MenuListItem[4];
            item[0] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_phase");
            item[1] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_rup");
            item[2] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_operation");
            item[3] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_batch_id");
            return item;
        }

        #endregion
    }
}
