using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Wraps a single submenu, so opening this menu leads to one page entry.
    /// </summary>
    class Online_DiagnosticListExpert_1249532792_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            MenuListItem[] tempList = new MenuListItem[1];
            // The name must match the page provider class name without its MenuItemsList suffix.
            tempList[0] =new MenuMenuListItem( "Online_DiagnosticListExpertPage_193229006_1249532792_1" );

            return tempList;
       }
           
        
    }
}
