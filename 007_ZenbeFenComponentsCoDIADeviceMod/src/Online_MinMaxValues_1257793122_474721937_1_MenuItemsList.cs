/*
 * Returns three submenu references, each MenuMenuListItem identifier ending in _1257793122_1,
 * which is the first number of this class name. Online_MinMaxValuesPage_1264263834_1257793122_1
 * and Online_MainElectronicTemperature_1177048168_1257793122_1 each have a matching _MenuItemsList
 * provider class, so the list forms one level of a menu tree.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Online_MinMaxValues_1257793122_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            // Three slots, indices 0 to 2, all assigned below.
            MenuListItem[] tempList = new MenuListItem[3];
            tempList[0] =new MenuMenuListItem( "Online_MinMaxValuesPage_1264263834_1257793122_1" );
            tempList[1] =new MenuMenuListItem( "Online_MainElectronicTemperature_1177048168_1257793122_1" );
            tempList[2] =new MenuMenuListItem( "Online_MediumTemperature_1108250104_1257793122_1" );

            return tempList;
       }
           
        
    }
}
