/*
 * Returns a one-element array holding a single submenu entry, newly allocated on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// The length of one matches the single assignment at index 0, so the result is never
			// empty and never holds a null slot.
			MenuListItem[] listItems = new MenuListItem[1];

			listItems[0] = new MenuMenuListItem("Online_LowFlowCutoffPage_437986299_956782817_1");

            return listItems;
        }

        #endregion
    }
}
