/*
 * Returns two MenuMenuListItem entries and no parameter entries, so this list holds only menu-type
 * items. Each call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_EventHandling_1863636878_1290074706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Online_EventHandlingPage_148554212_1863636878_1");
            items[1] = new MenuMenuListItem("Online_EventClassConfiguration_88989553_1863636878_1");
            return items;
        }
    }
}
