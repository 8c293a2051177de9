/*
 * Returns the five setup parameter names of the _1 version with the suffix _2, in the same order,
 * in a newly allocated array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_Totalizer_X_SetupPage_984728558_576144143_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Five slots. The index of each name stem matches its index in the _1 and _3 lists, so
			// an entry at index 3 here has the same stem as index 3 there.
			MenuListItem[] listItems = new MenuListItem[5];

			listItems[0] = new ParameterMenuListItem("TOT_Channel_2");
			listItems[1] = new ParameterMenuListItem("TOT_Unit_2");
			listItems[2] = new ParameterMenuListItem("TOT_Set_2");
			listItems[3] = new ParameterMenuListItem("TOT_Mode_2");
			listItems[4] = new ParameterMenuListItem("TOT_FailSafeMode_2");

            return listItems;
        }

        #endregion
    }
}
