/*
 * Provides three MenuMenuListItem entries in a fixed order through IEDDMenuItemsListProvider,
 * building a fresh array each time GetList runs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_Calibration_588563044_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Index order is the order the entries are returned in. Keep the size at three unless
            // an assignment is added or removed.
            MenuListItem[] menuItemsList = new MenuListItem[3];

            menuItemsList[0] = new MenuMenuListItem("Online_CalibrationPage_122689261_588563044_1");
            menuItemsList[1] = new MenuMenuListItem("Online_CalibrationSelection_211971652_588563044_1");
            menuItemsList[2] = new MenuMenuListItem("Online_CalibrationHistory_690891200_588563044_1");

            return menuItemsList;
        }
    }
}
