/*
 * Supplies a one-entry menu for ModuleInfo instance 1, holding only the parameter
 * MDI_ModuleAvailable_1 in a freshly built array.
 */
using System;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class ModuleInfo_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The _1 suffix of the parameter name equals the instance number in the class name.
            System.Array list = new MenuListItem[]
                {
                    new ParameterMenuListItem("MDI_ModuleAvailable_1")
                };

            return (MenuListItem[])list;
        }
    }
}
