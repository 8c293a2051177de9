/*
 * Supplies the standard menu of ten parameters as a new array on each call, each referenced by a
 * string name with the _1 suffix.
 */
using System;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Standard_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Order is as written: STD_ENPDeviceName_1 leads, the three STD_ENPDeviceOrderCodeAPS
            // entries run from 1 to 3 after STD_ENPVersion_1, and STD_SWOptionActiveOverview_1
            // closes the list.
            System.Array list = new MenuListItem[]
                {
                    new ParameterMenuListItem("STD_ENPDeviceName_1"),
                    new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                    new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                    new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                    new ParameterMenuListItem("STD_ENPVersion_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                    new ParameterMenuListItem("STD_SWOptionActiveOverview_1")
                };

            // The cast only restores the static type that the System.Array local lost, and it
            // cannot fail.
            return (MenuListItem[])list;
        }
    }
}
