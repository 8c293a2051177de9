/*
 * Lists ten parameter keys as five pairs numbered 1 to 5; each pair is a diagnostic list item's
 * union key followed by its timestamp key, and a new array is made per call.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Online_PageDiagnosticList_1395666973_1649741116_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            // Ten slots equal five pairs times two; adding a sixth pair needs size 12 with indices
            // 10 and 11.
            MenuListItem[] tempList = new MenuListItem[10];
            // Item k sits at index 2(k-1) and its timestamp at 2(k-1)+1; for item 4 that gives
            // indices 6 and 7.
            tempList[0] =new ParameterMenuListItem( "SPV_DiagListItem1Union_1" );
            tempList[1] =new ParameterMenuListItem( "SPV_DiagItem1Timestamp_1" );
            tempList[2] =new ParameterMenuListItem( "SPV_DiagListItem2Union_1" );
            tempList[3] =new ParameterMenuListItem( "SPV_DiagItem2Timestamp_1" );
            tempList[4] =new ParameterMenuListItem( "SPV_DiagListItem3Union_1" );
            tempList[5] =new ParameterMenuListItem( "SPV_DiagItem3Timestamp_1" );
            tempList[6] =new ParameterMenuListItem( "SPV_DiagListItem4Union_1" );
            tempList[7] =new ParameterMenuListItem( "SPV_DiagItem4Timestamp_1" );
            tempList[8] =new ParameterMenuListItem( "SPV_DiagListItem5Union_1" );
            tempList[9] =new ParameterMenuListItem( "SPV_DiagItem5Timestamp_1" );

            return tempList;
       }
           
        
    }
}
