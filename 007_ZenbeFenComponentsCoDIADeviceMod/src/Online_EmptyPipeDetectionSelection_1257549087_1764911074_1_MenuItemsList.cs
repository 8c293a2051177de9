using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Holds one reference to a submenu that shares the EmptyPipeDetectionSelection base name but
    /// carries different numbers.
    /// </summary>
    class Online_EmptyPipeDetectionSelection_1257549087_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            MenuListItem[] tempList = new MenuListItem[1];
            // Points at the menu whose provider lists the five parameters for this selection.
            tempList[0] =new MenuMenuListItem( "Online_EmptyPipeDetectionSelection_1162989658_1257549087_1" );

            return tempList;
       }
           
        
    }
}
