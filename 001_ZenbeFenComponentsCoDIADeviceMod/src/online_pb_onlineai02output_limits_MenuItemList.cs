/*
 * Returns five parameter entries, all under $.Parameters.ai02: ai02_alarm_hys first, then the four
 * limits ordered hi_hi, hi, lo, lo_lo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    class online_pb_onlineai02output_limits_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Size 5 gives indices 0–4 and must match the assignments below; writing a sixth at
            // index 5 would throw IndexOutOfRangeException.
            MenuListItem[] returnValue = new MenuListItem[5];
            returnValue[0] = new ParameterMenuListItem(@"$.Parameters.ai02.ai02_alarm_hys");
            returnValue[1] = new ParameterMenuListItem(@"$.Parameters.ai02.ai02_hi_hi_lim");
            returnValue[2] = new ParameterMenuListItem(@"$.Parameters.ai02.ai02_hi_lim");
            returnValue[3] = new ParameterMenuListItem(@"$.Parameters.ai02.ai02_lo_lim");
            returnValue[4] = new ParameterMenuListItem(@"$.Parameters.ai02.ai02_lo_lo_lim");
            return returnValue;
        }
    }
}
