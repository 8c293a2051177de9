using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Wraps a single submenu, so the returned array always has length 1.
    /// </summary>
    class Online_ProcessVariablesAdjustment_1273186504_1029847087_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            MenuListItem[] tempList = new MenuListItem[1];
            // The name must match a menu provider of the same name.
            tempList[0] =new MenuMenuListItem( "Online_ProcessAdjustmentPage_1054599197_1273186504_1" );

            return tempList;
       }
           
        
    }
}
