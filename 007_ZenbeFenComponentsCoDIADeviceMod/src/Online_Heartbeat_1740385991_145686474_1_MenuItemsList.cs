/*
 * Returns three MenuMenuListItem entries and no parameter entries, in a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_Heartbeat_1740385991_145686474_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            // Each id is a plain string rather than a type reference, so a misspelling still
            // compiles without error.
            items[0] = new MenuMenuListItem("Online_HeartbeatPerformVerification_1420721688_1740385991_1");
            items[1] = new MenuMenuListItem("Online_HeartbeatVerificationResult_430132134_1740385991_1");
            items[2] = new MenuMenuListItem("Online_HeartbeatMonitoringResult_616407327_1740385991_1");
            return items;
        }
    }
}
