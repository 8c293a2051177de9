/*
 * Supplies the upload root menu: 18 parameter entries named with the _ActInstance suffix, followed
 * by 17 submenu entries that reference menus by name. The array is built fresh on each call and
 * returned in source order, so every parameter entry comes before every submenu entry. Thirteen of
 * the submenu names equal the class names of the providers alongside once the MenuItemsList suffix
 * is removed; for example, Device_Menu_Instance_1 matches Device_Menu_Instance_1_MenuItemsList.
 */
using System;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Upload_Root_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter entries and submenu entries share one array, which is why its element type
            // is the common base MenuListItem rather than either subtype. ModuleInfo appears as
            // five submenus and TotalInventoryCounter as three, one for each numbered instance
            // menu.
            System.Array list = new MenuListItem[]
                {
                    new ParameterMenuListItem("SystemUnit_ActInstance"),
                    new ParameterMenuListItem("Flow_ActInstance"),
                    new ParameterMenuListItem("BlockTransfer_ActInstance"),
                    new ParameterMenuListItem("HeartbeatResultsMIDSensor_ActInstance"),
                    new ParameterMenuListItem("ConstDigital_ActInstance"),
                    new ParameterMenuListItem("ModuleInfo_ActInstance"),
                    new ParameterMenuListItem("Device_ActInstance"),
                    new ParameterMenuListItem("TotalInventoryCounter_ActInstance"),
                    new ParameterMenuListItem("Standard_ActInstance"),
                    new ParameterMenuListItem("Display_ActInstance"),
                    new ParameterMenuListItem("MIDSensor_ActInstance"),
                    new ParameterMenuListItem("Profinet_ActInstance"),
                    new ParameterMenuListItem("Supervision_ActInstance"),
                    new ParameterMenuListItem("CDIEthernet_ActInstance"),
                    new ParameterMenuListItem("Debug_ActInstance"),
                    new ParameterMenuListItem("ConstAnalog_ActInstance"),
                    new ParameterMenuListItem("HeartbeatTechnology_ActInstance"),
                    new ParameterMenuListItem("InventoryCounter_ActInstance"),
                    new MenuMenuListItem("SystemUnit_Menu_Instance_1"),
                    new MenuMenuListItem("Flow_Menu_Instance_1"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_1"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_2"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_3"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_4"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_5"),
                    new MenuMenuListItem("Device_Menu_Instance_1"),
                    new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1"),
                    new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2"),
                    new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3"),
                    new MenuMenuListItem("Standard_Menu_Instance_1"),
                    new MenuMenuListItem("Display_Menu_Instance_1"),
                    new MenuMenuListItem("MIDSensor_Menu_Instance_1"),
                    new MenuMenuListItem("Profinet_Menu_Instance_1"),
                    new MenuMenuListItem("Supervision_Menu_Instance_1"),
                    new MenuMenuListItem("CDIEthernet_Menu_Instance_1")
                };

            // The cast back to MenuListItem[] always succeeds because the array was allocated with
            // that element type.
            return (MenuListItem[])list;
        }
    }
}
