/*
 * Returns four submenu entries as MenuMenuListItem objects rather than parameter entries. Each
 * call puts them in a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_AnalogOutput_X_898577975_1203118147_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			MenuListItem[] listItems = new MenuListItem[4];

			// This string is the class name from the AnalogOutputPage1 list provider without its
			// _MenuItemsList suffix. The next three strings follow the same text pattern with
			// Page2 to Page4, and their array index sets the order they are returned in.
			listItems[0] = new MenuMenuListItem("Online_AnalogOutputPage1_975645466_898577975_1");
			listItems[1] = new MenuMenuListItem("Online_AnalogOutputPage2_369834843_898577975_1");
			listItems[2] = new MenuMenuListItem("Online_AnalogOutputPage3_1911507867_898577975_1");
			listItems[3] = new MenuMenuListItem("Online_AnalogOutputPage4_1305697244_898577975_1");

            return listItems;
        }

        #endregion
    }
}
