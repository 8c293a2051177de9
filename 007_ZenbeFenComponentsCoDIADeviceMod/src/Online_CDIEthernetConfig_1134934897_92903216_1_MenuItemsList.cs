/*
 * Builds a fresh 23-entry menu list on every GetList call, each entry a ParameterMenuListItem
 * wrapping one CDIIP_-prefixed parameter key; no state is kept between calls, so callers can
 * change the returned array without affecting later calls.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Online_CDIEthernetConfig_1134934897_92903216_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            // Size 23 covers indices 0 through 22; adding a key means raising it to 24 and
            // assigning index 23, otherwise the assignment throws IndexOutOfRangeException, while
            // an unused extra slot would stay null.
            MenuListItem[] tempList = new MenuListItem[23];
            // Slots are filled in index order, and that is the order the caller receives.
            tempList[0] =new ParameterMenuListItem( "CDIIP_WebserverLanguage_1" );
            tempList[1] =new ParameterMenuListItem( "CDIIP_MACAddressString_1" );
            tempList[2] =new ParameterMenuListItem( "CDIIP_DHCPClientOnOff_1" );
            tempList[3] =new ParameterMenuListItem( "CDIIP_DeviceIPAddress_1" );
            tempList[4] =new ParameterMenuListItem( "CDIIP_DeviceSubnetMask_1" );
            tempList[5] =new ParameterMenuListItem( "CDIIP_DeviceStandardGateway_1" );
            tempList[6] =new ParameterMenuListItem( "CDIIP_ActualIPAddress_1" );
            tempList[7] =new ParameterMenuListItem( "CDIIP_ActualStandardGateway_1" );
            tempList[8] =new ParameterMenuListItem( "CDIIP_ActualSubnetMask_1" );
            tempList[9] =new ParameterMenuListItem( "CDIIP_IPMode_1" );
            tempList[10] =new ParameterMenuListItem( "CDIIP_AutoIPOnOff_1" );
            tempList[11] =new ParameterMenuListItem( "CDIIP_AutoIPActiv_1" );
            tempList[12] =new ParameterMenuListItem( "CDIIP_PTPClockAccuracy_1" );
            tempList[13] =new ParameterMenuListItem( "CDIIP_PTPSyncValue_1" );
            tempList[14] =new ParameterMenuListItem( "CDIIP_PTPPortState_1" );
            tempList[15] =new ParameterMenuListItem( "CDIIP_PTPSyncState_1" );
            tempList[16] =new ParameterMenuListItem( "CDIIP_PTPOffset_1" );
            tempList[17] =new ParameterMenuListItem( "CDIIP_CalibrationIPAddress_1" );
            tempList[18] =new ParameterMenuListItem( "CDIIP_CalibrationPortAddress_1" );
            tempList[19] =new ParameterMenuListItem( "CDIIP_CalibrationStartStop_1" );
            // CDIIP_MACAddress_1 is a separate key from CDIIP_MACAddressString_1 at index 1, so
            // both are listed.
            tempList[20] =new ParameterMenuListItem( "CDIIP_MACAddress_1" );
            tempList[21] =new ParameterMenuListItem( "CDIIP_WebserverOnOff_1" );
            tempList[22] =new ParameterMenuListItem( "CDIIP_WebserverLoginPage_1" );

            // Every slot is non-null on return because all 23 indices are assigned above.
            return tempList;
       }
           
        
    }
}
