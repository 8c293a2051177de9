/*
 * Returns eight parameter entries whose identifiers all end in _1, matching the trailing _1 in
 * this class name. A new array is built each call. The _2 and _3 classes repeat these names in the
 * same order with their own suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_TotalizerPage1_936701914_1490969537_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Eight slots for eight assignments. When changing this list, make the same change in
			// the _2 and _3 versions so the three lists stay in step.
			MenuListItem[] listItems = new MenuListItem[8];

			listItems[0] = new ParameterMenuListItem("TOT_TagDesc_1");
			listItems[1] = new ParameterMenuListItem("TOT_StRev_1");
			listItems[2] = new ParameterMenuListItem("TOT_Strategy_1");
			listItems[3] = new ParameterMenuListItem("TOT_AlertKey_1");
			listItems[4] = new ParameterMenuListItem("TOT_TargetMode_1");
			listItems[5] = new ParameterMenuListItem("TOT_ActualMode_1");
			listItems[6] = new ParameterMenuListItem("TOT_PermittedMode_1");
			listItems[7] = new ParameterMenuListItem("TOT_NormalMode_1");

            return listItems;
        }

        #endregion
    }
}
