/*
 * Builds a four-entry submenu list in a new array on each call. The first three MenuMenuListItem
 * names differ only in their trailing 1, 2 or 3, and one more submenu entry comes last.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_Application_882533553_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			MenuListItem[] listItems = new MenuListItem[4];

			// Slots 0 to 2 hold the trailing indexes in ascending order. Swapping these
			// assignments changes the order callers receive, not the set of entries.
			listItems[0] = new MenuMenuListItem("Online_Totalizer_X_1490969537_882533553_1");
			listItems[1] = new MenuMenuListItem("Online_Totalizer_X_1490969537_882533553_2");
			listItems[2] = new MenuMenuListItem("Online_Totalizer_X_1490969537_882533553_3");
			listItems[3] = new MenuMenuListItem("Online_InventoryCounter_1963813280_882533553_1");

            return listItems;
        }

        #endregion
    }
}
