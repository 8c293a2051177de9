/*
 * Returns three MenuMenuListItem entries, each built from one identifier string, in a newly
 * allocated array ordered by index.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    class Online_MinMaxValues_882679735_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 3 must stay equal to the number of assignments, which fill indices 0 to 2.
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] = new MenuMenuListItem("Online_MinMaxValuesPage_255775407_882679735_1");
            menuListItems[1] = new MenuMenuListItem("Online_MainElectronicTemperature_1377815273_882679735_1");
            menuListItems[2] = new MenuMenuListItem("Online_MediumTemperature_1410721913_882679735_1");
            return menuListItems;
        }
    }
}
