/*
 * Returns one submenu reference, to Online_HeartbeatPerformVerification_1937724002_1842120153_1,
 * whose item list class returns nine parameter entries. The reference is a plain string, so the
 * compiler does not check that the name matches.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatPerformVerification_1937724002_1842120153_1");
            return result;
        }
    }
}
