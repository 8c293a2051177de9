/*
 * Returns two parameter entries in a fixed order, control first and progress second, allocating a
 * new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// The length two matches the two assignments. Adding an entry needs length three and
			// index 2.
			MenuListItem[] listItems = new MenuListItem[2];

			listItems[0] = new ParameterMenuListItem("CFM_ZeroPointAdjustControl_1");
			listItems[1] = new ParameterMenuListItem("CFM_ZeroPointAdjustProgress_1");

            return listItems;
        }

        #endregion
    }
}
