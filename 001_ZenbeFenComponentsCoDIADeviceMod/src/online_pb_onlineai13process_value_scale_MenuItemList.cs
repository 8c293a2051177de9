/*
 * Returns the ai13 pair of pv_scale parameters, begin_of_range at index 0 and end_of_range at
 * index 1, in a newly allocated array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    class online_pb_onlineai13process_value_scale_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[2];
            // Same path pattern as the ai07 list; only the group name differs.
            returnValue[0] = new ParameterMenuListItem(@"$.Parameters.ai13.ai13_pv_scale_begin_of_range");
            returnValue[1] = new ParameterMenuListItem(@"$.Parameters.ai13.ai13_pv_scale_end_of_range");
            return returnValue;
        }
    }
}
