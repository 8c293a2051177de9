/*
 * Returns five parameter entries whose names all end in _1, the same trailing number as this class
 * name. A new array is built for each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_Totalizer_X_SetupPage_984728558_576144143_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Five slots for five assignments. The _2 and _3 setup lists use the same stems in the
			// same slots, so edits belong in all three.
			MenuListItem[] listItems = new MenuListItem[5];

			listItems[0] = new ParameterMenuListItem("TOT_Channel_1");
			listItems[1] = new ParameterMenuListItem("TOT_Unit_1");
			listItems[2] = new ParameterMenuListItem("TOT_Set_1");
			listItems[3] = new ParameterMenuListItem("TOT_Mode_1");
			listItems[4] = new ParameterMenuListItem("TOT_FailSafeMode_1");

            return listItems;
        }

        #endregion
    }
}
