/*
 * Returns a two-entry parameter list, MID_ElecTempMin_1 then MID_ElecTempMax_1; the
 * Online_MainElectronicTemperature_1177048168_1257793122_1_MenuItemsList provider lists this menu
 * as its only submenu.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Online_MainElectronicTempPage_1360645093_1177048168_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            // Size 2 fits the min key at index 0 and the max key at index 1.
            MenuListItem[] tempList = new MenuListItem[2];
            tempList[0] =new ParameterMenuListItem( "MID_ElecTempMin_1" );
            tempList[1] =new ParameterMenuListItem( "MID_ElecTempMax_1" );

            return tempList;
       }
           
        
    }
}
