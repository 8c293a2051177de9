/*
 * Returns one fixed list of eleven parameter menu entries, all ending in _1, in a new array per
 * GetList call with no shared state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Online_StatusOutputPage_540242691_25438603_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <inheritdoc/>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Size 11 covers indices 0 through 10, and the final assignment at index 10 fills the
            // last slot, so any added entry needs a larger size.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            // The output values expert page list returns this same parameter name too, but the
            // entry is created anew here rather than shared with that list.
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_1");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1");
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1");
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            // Entries 6 to 9 are the four selector parameters, kept adjacent in the returned
            // order.
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1");
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1");
            return result;
        }
    }
}
