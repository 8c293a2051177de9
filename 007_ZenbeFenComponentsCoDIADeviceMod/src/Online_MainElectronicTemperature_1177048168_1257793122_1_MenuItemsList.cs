using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Holds a single submenu reference, so the returned array always has length 1.
    /// </summary>
    class Online_MainElectronicTemperature_1177048168_1257793122_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            MenuListItem[] tempList = new MenuListItem[1];
            // This name matches the class that lists the minimum and maximum temperature
            // parameters.
            tempList[0] =new MenuMenuListItem( "Online_MainElectronicTempPage_1360645093_1177048168_1" );

            return tempList;
       }
           
        
    }
}
