/*
 * Returns a fresh three-entry menu list for the meas_ph05 group, with one ParameterMenuListItem
 * per $.Parameters.meas_ph05 path, via IEDDMenuItemsListProvider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    

    internal class online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_MenuItemList : IEDDMenuItemsListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The global:: spellings name the same types as the usings. The slot count of 3
            // matches the three writes below, with index 2 as the last valid slot.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_slope");
            retVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_zero_point");
            retVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ref_impedance");
            return retVal;
        }
    }
}
