/*
 * Produces six ParameterMenuListItem entries whose keys all share the MDI_Module prefix, returned
 * as a new array on each GetList call with no stored state.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Online_MainBoardInfoPage_1450487500_1576979072_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            // Six slots match the six assignments; if the count changes, the size must change too,
            // or a slot stays null or an index throws.
            MenuListItem[] tempList = new MenuListItem[6];
            tempList[0] =new ParameterMenuListItem( "MDI_ModuleFirmwareRevision_1" );
            tempList[1] =new ParameterMenuListItem( "MDI_ModuleFirmwareBuildNumber_1" );
            tempList[2] =new ParameterMenuListItem( "MDI_ModuleHardwareRevision_1" );
            tempList[3] =new ParameterMenuListItem( "MDI_ModuleName_1" );
            tempList[4] =new ParameterMenuListItem( "MDI_ModuleSerialNumber_1" );
            tempList[5] =new ParameterMenuListItem( "MDI_ModuleBootloaderRevision_1" );

            // All six slots are filled before return.
            return tempList;
       }
           
        
    }
}
