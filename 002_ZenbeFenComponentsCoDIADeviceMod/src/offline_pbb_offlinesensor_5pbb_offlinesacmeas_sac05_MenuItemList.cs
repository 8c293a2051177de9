/*
 * Returns a one-entry menu: a single ParameterMenuListItem for the meas_sac05_sac_switchdataset
 * path, in a new one-element array on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[1];
            returnList[0] = new ParameterMenuListItem("$.Parameters.meas_sac05.meas_sac05_sac_switchdataset");
            return returnList;
        }
    }
}
