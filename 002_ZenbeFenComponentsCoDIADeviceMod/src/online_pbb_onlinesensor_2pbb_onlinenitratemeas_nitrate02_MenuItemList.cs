/*
 * Returns a one-entry menu list holding a single ParameterMenuListItem for the meas_nitrate02
 * switchdataset path, via IEDDMenuItemsListProvider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    

    internal class online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_MenuItemList : IEDDMenuItemsListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The global:: qualified names refer to the same types the usings import; each call
            // allocates a fresh one-slot array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_switchdataset");
            return retVal;
        }
    }
}
