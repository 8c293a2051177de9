/*
 * Supplies a fixed menu of five device parameters through the menu-items provider interface, each
 * one referenced by its string identifier with the _1 suffix.
 */
using System;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Device_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes the result never
            // affects what the next caller gets.
            System.Array list = new MenuListItem[]
                {
                    new ParameterMenuListItem("Dev_DateTimeFormat_1"),
                    new ParameterMenuListItem("Dev_FluctuationLevel_1"),
                    new ParameterMenuListItem("Dev_NominalDiameter_1"),
                    new ParameterMenuListItem("Dev_CustomerName_1"),
                    new ParameterMenuListItem("Dev_PlantSection_1")
                };

            return (MenuListItem[])list;
        }
    }
}
