/*
 * Returns six parameter entries with the MDI_Module prefix. Every identifier ends in _5, not the
 * _1 used by most other lists here.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries come back in the order written. The array is built anew on each call, so the
            // caller owns it.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_5"),
                new ParameterMenuListItem("MDI_ModuleName_5"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_5"),
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5")
            };
        }
    }
}
