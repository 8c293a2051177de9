/*
 * Returns a one-element menu holding only the meas_ise08 mode path with suffix _3, in a new array
 * per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class offline_pb_offlinemeas_ise08ise_4_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnList = new MenuListItem[1];
            returnList[0] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3");
            return returnList;
        }
    }
}
