using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Holds one submenu reference that reuses the HeartbeatPerformVerification base name with
    /// different numbers.
    /// </summary>
    class Online_HeartbeatPerformVerification_1420721688_1740385991_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            MenuListItem[] tempList = new MenuListItem[1];
            // Lookup depends on the exact string, numbers included.
            tempList[0] =new MenuMenuListItem( "Online_HeartbeatPerformVerification_1867179553_1420721688_1" );

            return tempList;
       }
           
        
    }
}
