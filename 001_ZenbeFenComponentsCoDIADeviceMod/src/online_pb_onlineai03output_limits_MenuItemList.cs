/*
 * Builds a new five-entry array of parameter items on every GetList call, with every path in the
 * $.Parameters.ai03 group, in the same order as the ai02 list: alarm_hys, then hi_hi, hi, lo,
 * lo_lo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    class online_pb_onlineai03output_limits_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Because the array is allocated per call, changes a caller makes to one result don't
            // show up in the next call's result.
            MenuListItem[] returnValue = new MenuListItem[5];
            returnValue[0] = new ParameterMenuListItem(@"$.Parameters.ai03.ai03_alarm_hys");
            returnValue[1] = new ParameterMenuListItem(@"$.Parameters.ai03.ai03_hi_hi_lim");
            returnValue[2] = new ParameterMenuListItem(@"$.Parameters.ai03.ai03_hi_lim");
            returnValue[3] = new ParameterMenuListItem(@"$.Parameters.ai03.ai03_lo_lim");
            returnValue[4] = new ParameterMenuListItem(@"$.Parameters.ai03.ai03_lo_lo_lim");
            return returnValue;
        }
    }
}
