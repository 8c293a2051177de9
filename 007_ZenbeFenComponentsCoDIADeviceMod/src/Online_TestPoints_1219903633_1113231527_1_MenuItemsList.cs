/*
 * Returns three submenu references, all MenuMenuListItem entries whose identifiers end in
 * _1219903633_1, which matches the first number of this class name; each GetList call builds a new
 * array.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Online_TestPoints_1219903633_1113231527_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            // Size 3 matches indices 0 to 2; a fourth submenu needs size 4, or its assignment
            // throws IndexOutOfRangeException.
            MenuListItem[] tempList = new MenuListItem[3];
            tempList[0] =new MenuMenuListItem( "Online_TestPointsPage_245391082_1219903633_1" );
            tempList[1] =new MenuMenuListItem( "Online_MSPTestPointsPage_1835570023_1219903633_1" );
            tempList[2] =new MenuMenuListItem( "Online_CoatingTestPointsPage_1509554835_1219903633_1" );

            return tempList;
       }
           
        
    }
}
