/*
 * Returns one submenu entry whose id carries this class's first number, 494523137, as its second
 * number. Its own second number, 1121424190, is shared with the EmptyPipeDetectionSelection
 * provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_SystemUnits_494523137_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SystemUnitsPage_1428311663_494523137_1")
            };
        }
    }
}
