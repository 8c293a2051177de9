/*
 * Returns a three-entry menu list for the meas_oxygen05 group, each entry a ParameterMenuListItem
 * for one $.Parameters.meas_oxygen05 path, through IEDDMenuItemsListProvider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    

    internal class online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_MenuItemList : IEDDMenuItemsListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array is made per call. Its length of 3 must match the assignments, or a
            // trailing null appears or the write to index 2 throws.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas");
            retVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_slope");
            retVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_zero_point");
            return retVal;
        }
    }
}
