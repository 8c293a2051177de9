/*
 * Returns six MenuMenuListItem entries and no parameter entries, in a fixed order, as a new array
 * on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_Setup_1764911074_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            // The ids at indexes 0, 1 and 3 match, without their _MenuItemsList suffix, the names
            // of the SetupPage, SystemUnits and LowFlowCutOffSelection list classes in this same
            // namespace.
            items[0] = new MenuMenuListItem("Online_SetupPage_1687795278_1764911074_1");
            items[1] = new MenuMenuListItem("Online_SystemUnits_1618384000_1764911074_1");
            items[2] = new MenuMenuListItem("Online_CommunicationSetup_826867852_1764911074_1");
            items[3] = new MenuMenuListItem("Online_LowFlowCutOffSelection_1570317615_1764911074_1");
            items[4] = new MenuMenuListItem("Online_EmptyPipeDetectionSelection_1257549087_1764911074_1");
            items[5] = new MenuMenuListItem("Online_AdvancedSetup_1023245531_1764911074_1");
            return items;
        }
    }
}
