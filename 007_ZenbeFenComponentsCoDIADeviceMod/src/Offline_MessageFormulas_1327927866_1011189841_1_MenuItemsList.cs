/*
 * Returns eight parameter entries, one per element of the MID_FlexMessageFormula_1 collection.
 * Each name has the form MID_FlexMessageFormula_1[i].MID_FlexMessageFormula_1, and the index i in
 * the string equals the array slot it is stored in, from 0 to 7.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_MessageFormulas_1327927866_1011189841_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Adding a ninth formula needs both a larger size here and a name with [8]; raising
            // the size alone would leave a null slot.
            MenuListItem[] menuListItems = new MenuListItem[8];
            menuListItems[0] = new ParameterMenuListItem("MID_FlexMessageFormula_1[0].MID_FlexMessageFormula_1");
            menuListItems[1] = new ParameterMenuListItem("MID_FlexMessageFormula_1[1].MID_FlexMessageFormula_1");
            menuListItems[2] = new ParameterMenuListItem("MID_FlexMessageFormula_1[2].MID_FlexMessageFormula_1");
            menuListItems[3] = new ParameterMenuListItem("MID_FlexMessageFormula_1[3].MID_FlexMessageFormula_1");
            menuListItems[4] = new ParameterMenuListItem("MID_FlexMessageFormula_1[4].MID_FlexMessageFormula_1");
            menuListItems[5] = new ParameterMenuListItem("MID_FlexMessageFormula_1[5].MID_FlexMessageFormula_1");
            menuListItems[6] = new ParameterMenuListItem("MID_FlexMessageFormula_1[6].MID_FlexMessageFormula_1");
            menuListItems[7] = new ParameterMenuListItem("MID_FlexMessageFormula_1[7].MID_FlexMessageFormula_1");

            return menuListItems;
        }
    }
}
