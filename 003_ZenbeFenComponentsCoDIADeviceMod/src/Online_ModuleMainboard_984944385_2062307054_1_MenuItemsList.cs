/*
 * Returns a one-element array with a single submenu entry, created fresh on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// The length one matches the single assignment, so the only element is at index 0 and
			// is never null.
			MenuListItem[] listItems = new MenuListItem[1];

			listItems[0] = new MenuMenuListItem("Online_MainBoardInfoPage_149054433_984944385_1");

            return listItems;
        }

        #endregion
    }
}
