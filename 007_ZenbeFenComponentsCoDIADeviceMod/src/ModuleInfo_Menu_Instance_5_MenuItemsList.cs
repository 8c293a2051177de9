/*
 * Supplies a one-entry menu for ModuleInfo instance 5, built as a new array holding
 * MDI_ModuleAvailable_5.
 */
using System;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class ModuleInfo_Menu_Instance_5_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The _5 suffix equals the instance number in the class name, the highest of the five
            // ModuleInfo menus here.
            System.Array list = new MenuListItem[]
                {
                    new ParameterMenuListItem("MDI_ModuleAvailable_5")
                };

            return (MenuListItem[])list;
        }
    }
}
