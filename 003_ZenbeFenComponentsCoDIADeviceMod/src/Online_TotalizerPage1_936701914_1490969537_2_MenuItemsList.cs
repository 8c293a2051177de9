/*
 * Returns the same eight parameter names in the same order as the _1 version, but each ends in _2,
 * matching this class name's suffix. The array is created anew on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_TotalizerPage1_936701914_1490969537_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// The length eight must match the assignments. Keeping the slot order the same as in
			// the _1 and _3 lists keeps each index pointing at the same name stem across all
			// three.
			MenuListItem[] listItems = new MenuListItem[8];

			listItems[0] = new ParameterMenuListItem("TOT_TagDesc_2");
			listItems[1] = new ParameterMenuListItem("TOT_StRev_2");
			listItems[2] = new ParameterMenuListItem("TOT_Strategy_2");
			listItems[3] = new ParameterMenuListItem("TOT_AlertKey_2");
			listItems[4] = new ParameterMenuListItem("TOT_TargetMode_2");
			listItems[5] = new ParameterMenuListItem("TOT_ActualMode_2");
			listItems[6] = new ParameterMenuListItem("TOT_PermittedMode_2");
			listItems[7] = new ParameterMenuListItem("TOT_NormalMode_2");

            return listItems;
        }

        #endregion
    }
}
