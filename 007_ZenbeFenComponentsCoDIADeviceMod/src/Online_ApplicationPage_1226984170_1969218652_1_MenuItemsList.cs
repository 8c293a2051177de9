using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Returns a one-element array whose only entry is a parameter rather than a submenu.
    /// </summary>
    class Online_ApplicationPage_1226984170_1969218652_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            MenuListItem[] tempList = new MenuListItem[1];
            // This is the only item listed on the page.
            tempList[0] =new ParameterMenuListItem( "Dev_ResetAllTotalizers_1" );

            return tempList;
       }
           
        
    }
}
