/*
 * Supplies a one-entry menu for ModuleInfo instance 3: a new array holding just the parameter
 * MDI_ModuleAvailable_3.
 */
using System;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class ModuleInfo_Menu_Instance_3_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The _3 suffix matches this class's instance number; the sibling classes differ only
            // in that digit.
            System.Array list = new MenuListItem[]
                {
                    new ParameterMenuListItem("MDI_ModuleAvailable_3")
                };

            return (MenuListItem[])list;
        }
    }
}
