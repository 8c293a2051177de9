/*
 * Returns three parameter items for the do08 group in a new array on each call, ordered
 * fsafe_time, fsafe_type, fsafe_val_d.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    class online_pb_onlinedo08fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Length 3 is tied to the three assignments; changing one without the other leaves a
            // null slot or throws.
            MenuListItem[] returnValue = new MenuListItem[3];
            returnValue[0] = new ParameterMenuListItem(@"$.Parameters.do08.do08_fsafe_time");
            returnValue[1] = new ParameterMenuListItem(@"$.Parameters.do08.do08_fsafe_type");
            returnValue[2] = new ParameterMenuListItem(@"$.Parameters.do08.do08_fsafe_val_d");
            return returnValue;
        }
    }
}
