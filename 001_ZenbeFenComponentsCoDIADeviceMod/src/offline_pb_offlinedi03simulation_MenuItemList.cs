/*
 * Supplies three "$.Parameters.di03" simulation parameter entries through GetList, in the order
 * status, enabled, value.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pb_offlinedi03simulation_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds and returns a fresh array on every call; nothing is cached between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size three matches the three assignments below; a fourth entry needs this length
            // raised first, or its assignment throws IndexOutOfRangeException.
            MenuListItem[] item = new MenuListItem[3];
            item[0] = new ParameterMenuListItem("$.Parameters.di03.di03_simulate_d_simulate_status");
            item[1] = new ParameterMenuListItem("$.Parameters.di03.di03_simulate_d_simulate_enabled");
            item[2] = new ParameterMenuListItem("$.Parameters.di03.di03_simulate_d_simulate_value");
            return item;
        }

        #endregion
    }
}
