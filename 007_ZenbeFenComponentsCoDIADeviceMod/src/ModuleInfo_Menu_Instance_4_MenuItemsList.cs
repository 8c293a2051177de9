/*
 * Supplies a one-entry menu for ModuleInfo instance 4, returning a new array that holds the
 * parameter MDI_ModuleAvailable_4.
 */
using System;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class ModuleInfo_Menu_Instance_4_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The name's _4 suffix ties the entry to instance 4, the same number the class name
            // carries.
            System.Array list = new MenuListItem[]
                {
                    new ParameterMenuListItem("MDI_ModuleAvailable_4")
                };

            return (MenuListItem[])list;
        }
    }
}
