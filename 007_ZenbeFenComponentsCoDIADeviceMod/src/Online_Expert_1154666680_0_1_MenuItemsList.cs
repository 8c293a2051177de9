/*
 * Returns a top-level list of six submenu references, each a MenuMenuListItem that names another
 * menu by identifier rather than a parameter. In every entry the second number of the identifier,
 * 1154666680, equals the first number in this class name. Online_System_1290074706_1154666680_1
 * has its own provider class, Online_System_1290074706_1154666680_1_MenuItemsList.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Online_Expert_1154666680_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            // Six slots, indices 0 to 5, each filled below.
            MenuListItem[] tempList = new MenuListItem[6];
            tempList[0] =new MenuMenuListItem( "Online_ExpertPage_50006181_1154666680_1" );
            tempList[1] =new MenuMenuListItem( "Online_System_1290074706_1154666680_1" );
            tempList[2] =new MenuMenuListItem( "Online_Sensors_1113231527_1154666680_1" );
            tempList[3] =new MenuMenuListItem( "Online_Communication_263351065_1154666680_1" );
            tempList[4] =new MenuMenuListItem( "Online_Application_1969218652_1154666680_1" );
            tempList[5] =new MenuMenuListItem( "Online_DiagnosticsExpert_474721937_1154666680_1" );

            return tempList;
       }
           
        
    }
}
