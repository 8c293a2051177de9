/*
 * Supplies a fixed four-entry menu list, each entry wrapping a $.Parameters.sensor03 path, through
 * the IEDDMenuItemsListProvider contract.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class online_pb_onlinesensor03identification_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that edits the result does not
            // change what later calls return.
            MenuListItem[] retVal = new MenuListItem[4];
            retVal[0] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_tag");
            retVal[1] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_serial");
            retVal[2] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_hw_version");
            retVal[3] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_sw_version");
            return retVal;
        }
    }
}
