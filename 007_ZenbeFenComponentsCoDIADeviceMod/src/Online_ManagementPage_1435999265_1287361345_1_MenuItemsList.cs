/*
 * Builds a five-entry list of parameter keys drawn from three prefixes (DISP_, STD_, SPV_); the
 * Online_Management_1287361345_1290074706_1_MenuItemsList provider references this menu as its
 * single entry.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Online_ManagementPage_1435999265_1287361345_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            // Five slots for indices 0 to 4; the three STD_ keys sit together at 1 through 3.
            MenuListItem[] tempList = new MenuListItem[5];
            tempList[0] =new ParameterMenuListItem( "DISP_PrivateCode_1" );
            tempList[1] =new ParameterMenuListItem( "STD_ResetLevel_1" );
            tempList[2] =new ParameterMenuListItem( "STD_LicenseCode_1" );
            tempList[3] =new ParameterMenuListItem( "STD_SWOptionActiveOverview_1" );
            tempList[4] =new ParameterMenuListItem( "SPV_PowerOnCounter_1" );

            // No slot is left null.
            return tempList;
       }
           
        
    }
}
