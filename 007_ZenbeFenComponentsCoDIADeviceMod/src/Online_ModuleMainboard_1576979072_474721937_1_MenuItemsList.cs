/*
 * Returns a one-element array containing a single MenuMenuListItem and no parameter entries,
 * rebuilding the array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_ModuleMainboard_1576979072_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The size of 1 exactly fits the one assignment.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_MainBoardInfoPage_1450487500_1576979072_1");
            return items;
        }
    }
}
