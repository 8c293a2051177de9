/*
 * Returns the eight parameter names shared with the _1 and _2 versions, each ending in _3 to match
 * this class name's suffix. The order is the same and a new array is made on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_TotalizerPage1_936701914_1490969537_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Eight slots match eight assignments. A stem added here without adding it to the _1
			// and _2 lists makes this list differ in length from theirs.
			MenuListItem[] listItems = new MenuListItem[8];

			listItems[0] = new ParameterMenuListItem("TOT_TagDesc_3");
			listItems[1] = new ParameterMenuListItem("TOT_StRev_3");
			listItems[2] = new ParameterMenuListItem("TOT_Strategy_3");
			listItems[3] = new ParameterMenuListItem("TOT_AlertKey_3");
			listItems[4] = new ParameterMenuListItem("TOT_TargetMode_3");
			listItems[5] = new ParameterMenuListItem("TOT_ActualMode_3");
			listItems[6] = new ParameterMenuListItem("TOT_PermittedMode_3");
			listItems[7] = new ParameterMenuListItem("TOT_NormalMode_3");

            return listItems;
        }

        #endregion
    }
}
