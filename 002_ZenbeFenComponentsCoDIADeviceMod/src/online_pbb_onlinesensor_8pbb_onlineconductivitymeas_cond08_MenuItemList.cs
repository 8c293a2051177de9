/*
 * Returns a two-entry menu list for the meas_cond08 group, each entry a ParameterMenuListItem for
 * a $.Parameters.meas_cond08 path, through IEDDMenuItemsListProvider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    

    internal class online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_MenuItemList : IEDDMenuItemsListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array is new per call and sized 2 for indices 0 and 1. A third entry needs size
            // 3, or the write to index 2 throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_cond08.meas_cond08_cond_meas_param");
            retVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_cond08.meas_cond08_cond_cell_constant");
            return retVal;
        }
    }
}
