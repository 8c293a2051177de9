/*
 * Returns five module information parameters in this order: firmware revision, hardware revision,
 * name, serial number and bootloader revision.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
using DeviceApplicationRuleBuilder;
using DataObjectPublicInterfaces;
	using ZenbeFen.Components.CoDIA.Extension.Methods;
    internal class Online_SensorInfoPage_1121751827_376910545_1_MenuItemsList:IEDDMenuItemsListProvider           
                    {
                        public MenuListItem[] GetList()
                        {
                            MenuListItem[] menuList = new MenuListItem[5];
                            // The identifier suffixes differ between entries. The firmware and
                            // bootloader revision entries at 0 and 4 end in _5, and the other
                            // three end in _2. Each string is passed through unchanged, so the
                            // suffix is part of the reference.
                            menuList[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5");
                            menuList[1] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
                            menuList[2] = new ParameterMenuListItem("MDI_ModuleName_2");
                            menuList[3] = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
                            menuList[4] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5");
                            return menuList;
                        }
                    }
}
