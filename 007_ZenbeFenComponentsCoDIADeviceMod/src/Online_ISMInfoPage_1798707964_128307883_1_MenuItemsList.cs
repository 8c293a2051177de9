/*
 * Returns six parameter entries whose ids all end in _5, in a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_ISMInfoPage_1798707964_128307883_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            // The order and id stems mirror the display info list, which ends its ids in _4
            // instead. Each list is separate, so an edit to one is not reflected in the other.
            items[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5");
            items[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5");
            items[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_5");
            items[3] = new ParameterMenuListItem("MDI_ModuleName_5");
            items[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_5");
            items[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5");
            return items;
        }
    }
}
