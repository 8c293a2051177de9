/*
 * Supplies the four "$.Parameters.ao04" scale parameters through GetList, in this order: the value
 * at 0, the units index, the value at 100 and the decimal point.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pb_offlineao04process_value_scale_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Array slots are filled by index, so any slot left unassigned would be returned as
            // null.
            MenuListItem[] item = new MenuListItem[4];
            item[0] = new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_eu_at_0");
            item[1] = new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_units_index");
            item[2] = new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_eu_at_100");
            item[3] = new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_decimal_point");
            return item;
        }

        #endregion
    }
}
