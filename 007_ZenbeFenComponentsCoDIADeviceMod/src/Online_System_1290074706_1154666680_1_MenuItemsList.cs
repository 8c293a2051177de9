/*
 * Returns five submenu references for one level of the menu tree, and each identifier carries
 * 1290074706, the first number in this class name, as its second number. The
 * Online_Expert_1154666680_0_1 list includes this menu. Its third entry,
 * Online_Management_1287361345_1290074706_1, has its own provider class with the _MenuItemsList
 * suffix.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Online_System_1290074706_1154666680_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            // Five slots, indices 0 to 4, each set below.
            MenuListItem[] tempList = new MenuListItem[5];
            tempList[0] =new MenuMenuListItem( "Online_DisplayExpert_467282343_1290074706_1" );
            tempList[1] =new MenuMenuListItem( "Online_EventHandling_1863636878_1290074706_1" );
            tempList[2] =new MenuMenuListItem( "Online_Management_1287361345_1290074706_1" );
            tempList[3] =new MenuMenuListItem( "Online_Amplifier_2008152965_1290074706_1" );
            tempList[4] =new MenuMenuListItem( "Online_PlantFormulas_1011189841_1290074706_1" );

            return tempList;
       }
           
        
    }
}
