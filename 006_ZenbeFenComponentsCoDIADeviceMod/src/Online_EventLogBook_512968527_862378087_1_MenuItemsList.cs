/*
 * Yields a one-element list pointing at a page id. That id's second number, 512968527, equals this
 * class's first number, following the shared naming link.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_EventLogBook_512968527_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_EventLogBookPage_1539895527_512968527_1")
            };
        }
    }
}
