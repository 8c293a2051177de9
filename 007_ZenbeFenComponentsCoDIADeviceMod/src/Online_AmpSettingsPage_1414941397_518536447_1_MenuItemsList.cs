/*
 * Supplies a two-entry menu list through GetList, the single method of IEDDMenuItemsListProvider;
 * each entry is a ParameterMenuListItem built from a parameter key string.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Online_AmpSettingsPage_1414941397_518536447_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            // Length 2 matches the two assignments below; a shorter array would throw
            // IndexOutOfRangeException.
            MenuListItem[] tempList = new MenuListItem[2];
            tempList[0] =new ParameterMenuListItem( "MID_GainMode_1" );
            tempList[1] =new ParameterMenuListItem( "MID_PowerLineSyncMode_1" );

            return tempList;
       }
           
        
    }
}
