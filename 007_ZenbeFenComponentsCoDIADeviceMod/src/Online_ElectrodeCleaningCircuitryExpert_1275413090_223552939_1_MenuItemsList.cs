using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Holds one submenu whose name reuses the same base name with different numbers.
    /// </summary>
    class Online_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            MenuListItem[] tempList = new MenuListItem[1];
            // Lookup relies on the full string, so the numeric parts must stay unchanged.
            tempList[0] =new MenuMenuListItem( "Online_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1" );

            return tempList;
       }
           
        
    }
}
