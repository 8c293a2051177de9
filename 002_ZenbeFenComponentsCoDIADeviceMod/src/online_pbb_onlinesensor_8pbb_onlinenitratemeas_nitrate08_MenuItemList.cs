/*
 * Returns a one-entry menu list for the meas_nitrate08 switchdataset parameter, matching the
 * nitrate02 and nitrate06 classes except for the group in the path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    

    internal class online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_MenuItemList : IEDDMenuItemsListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A fresh one-slot array is returned on each call, so no two calls return the same
            // array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_switchdataset");
            return retVal;
        }
    }
}
