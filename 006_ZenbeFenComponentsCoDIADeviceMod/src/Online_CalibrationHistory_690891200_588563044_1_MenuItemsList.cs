/*
 * Returns a one-entry menu list whose single MenuMenuListItem names a page id; that id's second
 * number, 690891200, is this class's own first number, the link pattern the other menu providers
 * here also follow.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_CalibrationHistory_690891200_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CalibrationHistoryPage_702886861_690891200_1")
            };
        }
    }
}
