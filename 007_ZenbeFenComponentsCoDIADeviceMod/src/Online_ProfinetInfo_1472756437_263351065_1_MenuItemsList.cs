using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Holds a single submenu that reuses the ProfinetInfo base name with different numbers.
    /// </summary>
    class Online_ProfinetInfo_1472756437_263351065_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            MenuListItem[] tempList = new MenuListItem[1];
            // Lookup depends on the exact string, numbers included.
            tempList[0] =new MenuMenuListItem( "Online_ProfinetInfo_779639578_1472756437_1" );

            return tempList;
       }
           
        
    }
}
