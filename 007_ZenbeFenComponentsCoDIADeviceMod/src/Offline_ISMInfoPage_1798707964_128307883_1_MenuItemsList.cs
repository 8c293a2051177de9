/*
 * Supplies six parameter entries for an offline module information page: firmware revision,
 * firmware build number, hardware revision, name, serial number and bootloader revision. All names
 * end in _5, unlike the _1 suffix used by every other list here, and they are passed to
 * ParameterMenuListItem unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_ISMInfoPage_1798707964_128307883_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[6];
            menuListItems[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5");
            menuListItems[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5");
            menuListItems[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_5");
            menuListItems[3] = new ParameterMenuListItem("MDI_ModuleName_5");
            menuListItems[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_5");
            menuListItems[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5");

            return menuListItems;
        }
    }
}
