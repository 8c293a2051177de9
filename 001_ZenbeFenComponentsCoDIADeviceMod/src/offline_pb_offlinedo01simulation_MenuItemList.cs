/*
 * Supplies three "$.Parameters.do01" simulation parameter entries through GetList, in the order
 * enabled, value, status.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pb_offlinedo01simulation_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each index from 0 to 2 is assigned exactly once below, so the returned array holds
            // no null slots.
            MenuListItem[] item = new MenuListItem[3];
            item[0] = new ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_enabled");
            item[1] = new ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_value");
            item[2] = new ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_status");
            return item;
        }

        #endregion
    }
}
