/*
 * Returns eight parameter entries that address consecutive elements of MID_FlexMessageFormula_1,
 * one per index. Each key is written as the base name, a bracketed index, a dot, and the base name
 * again.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Online_MessageFormulas_1327927866_1011189841_1_MenuItemsList : IEDDMenuItemsListProvider
    {        

            /// <summary>
        /// Generated Menu items array of N item
        /// </summary>
        /// <returns> Item Array of N MenuItems </returns>
       public MenuListItem[] GetList()
       {
            // Length 8 matches the bracket indices [0] to [7] used in the keys, and tempList[i]
            // always carries bracket index i; adding element 8 means size 9 and assigning
            // tempList[8] with a key containing [8].
            MenuListItem[] tempList = new MenuListItem[8];
            tempList[0] =new ParameterMenuListItem( "MID_FlexMessageFormula_1[0].MID_FlexMessageFormula_1" );
            tempList[1] =new ParameterMenuListItem( "MID_FlexMessageFormula_1[1].MID_FlexMessageFormula_1" );
            tempList[2] =new ParameterMenuListItem( "MID_FlexMessageFormula_1[2].MID_FlexMessageFormula_1" );
            tempList[3] =new ParameterMenuListItem( "MID_FlexMessageFormula_1[3].MID_FlexMessageFormula_1" );
            tempList[4] =new ParameterMenuListItem( "MID_FlexMessageFormula_1[4].MID_FlexMessageFormula_1" );
            tempList[5] =new ParameterMenuListItem( "MID_FlexMessageFormula_1[5].MID_FlexMessageFormula_1" );
            tempList[6] =new ParameterMenuListItem( "MID_FlexMessageFormula_1[6].MID_FlexMessageFormula_1" );
            // The last key uses index 7, one below the array length of 8.
            tempList[7] =new ParameterMenuListItem( "MID_FlexMessageFormula_1[7].MID_FlexMessageFormula_1" );

            return tempList;
       }
           
        
    }
}
