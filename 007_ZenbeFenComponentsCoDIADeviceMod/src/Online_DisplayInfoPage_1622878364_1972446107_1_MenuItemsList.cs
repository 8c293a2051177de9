/*
 * Returns six parameter entries whose ids all end in _4, built into a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_DisplayInfoPage_1622878364_1972446107_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            // The ISM info list uses the same six id stems in the same order but ends them in _5.
            // The two lists are separate arrays, so editing one does not change the other.
            items[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
            items[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
            items[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
            items[3] = new ParameterMenuListItem("MDI_ModuleName_4");
            items[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_4");
            items[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
            return items;
        }
    }
}
