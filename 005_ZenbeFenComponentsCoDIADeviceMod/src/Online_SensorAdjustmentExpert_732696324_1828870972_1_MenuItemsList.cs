/*
 * Returns two MenuMenuListItem entries, each built from an identifier string, in a new array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    class Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 2 allows only indices 0 and 1, so adding a third entry requires enlarging the
            // array.
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] = new MenuMenuListItem("Online_SensorAdjustmentExpertPage_593382011_732696324_1");
            menuListItems[1] = new MenuMenuListItem("Online_ProcessVariablesAdjustment_995442909_732696324_1");
            return menuListItems;
        }
    }
}
