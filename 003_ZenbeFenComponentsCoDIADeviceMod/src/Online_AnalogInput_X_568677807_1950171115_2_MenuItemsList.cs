/*
 * Returns the same five-entry MenuMenuListItem layout as the _1 provider. Only the trailing _2 on
 * each identifier differs, and it matches the digit in the class name. A new array is built on
 * every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_AnalogInput_X_568677807_1950171115_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array size and the number of filled indexes must stay equal, or a slot stays null or
            // an index throws.
            MenuListItem[] menuItemsList = new MenuListItem[5];

            menuItemsList[0] = new MenuMenuListItem("Online_AnalogInput_X_Page1_1691583509_568677807_2");
            menuItemsList[1] = new MenuMenuListItem("Online_AnalogInput_X_Page2_1570032789_568677807_2");
            menuItemsList[2] = new MenuMenuListItem("Online_AnalogInput_X_Page3_1448482070_568677807_2");
            menuItemsList[3] = new MenuMenuListItem("Online_AnalogInput_X_Page4_1326931350_568677807_2");
            menuItemsList[4] = new MenuMenuListItem("Online_AnalogInput_X_Page5_1205380631_568677807_2");

            return menuItemsList;
        }
    }
}
