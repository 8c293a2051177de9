/*
 * Supplies a one-entry menu for ModuleInfo instance 2, containing only the parameter
 * MDI_ModuleAvailable_2 and built anew on each call.
 */
using System;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class ModuleInfo_Menu_Instance_2_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter's _2 suffix matches the instance number carried in the class name.
            System.Array list = new MenuListItem[]
                {
                    new ParameterMenuListItem("MDI_ModuleAvailable_2")
                };

            return (MenuListItem[])list;
        }
    }
}
