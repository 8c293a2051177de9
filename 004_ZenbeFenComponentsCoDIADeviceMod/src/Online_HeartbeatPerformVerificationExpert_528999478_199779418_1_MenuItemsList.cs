/*
 * Returns a one-item list whose single entry is a submenu rather than a parameter, in a new array
 * per call; the submenu string shares the 528999478 segment and _1 suffix with this class's own
 * name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Online_HeartbeatPerformVerificationExpert_528999478_199779418_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <inheritdoc/>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_1160979786_528999478_1");
            return result;
        }
    }
}
