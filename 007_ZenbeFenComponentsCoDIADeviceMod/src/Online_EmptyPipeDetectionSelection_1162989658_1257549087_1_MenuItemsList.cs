/*
 * Returns a five-entry list of parameter keys with FLOW_ and MID_ prefixes, built anew on each
 * GetList call; the Online_EmptyPipeDetectionSelection_1257549087_1764911074_1_MenuItemsList
 * provider lists this menu as its single submenu entry.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Online_EmptyPipeDetectionSelection_1162989658_1257549087_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            // Length 5 matches indices 0 through 4, which are assigned below.
            MenuListItem[] tempList = new MenuListItem[5];
            tempList[0] =new ParameterMenuListItem( "FLOW_MeasVarMonitoringSelector_1" );
            // Indices 1 to 3 hold the three MID_EPD keys, between the two FLOW_MeasVarMonitoring
            // keys at 0 and 4.
            tempList[1] =new ParameterMenuListItem( "MID_EPDAdjustControl_1" );
            tempList[2] =new ParameterMenuListItem( "MID_EPDAdjustState_1" );
            tempList[3] =new ParameterMenuListItem( "MID_EPDThreshold_1" );
            tempList[4] =new ParameterMenuListItem( "FLOW_MeasVarMonitoringDelay_1" );

            return tempList;
       }
           
        
    }
}
