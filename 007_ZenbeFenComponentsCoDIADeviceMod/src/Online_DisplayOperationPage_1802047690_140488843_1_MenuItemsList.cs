/*
 * Returns a three-entry array of ParameterMenuListItem entries, built fresh on each call, with no
 * MenuMenuListItem entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_DisplayOperationPage_1802047690_140488843_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The size of 3 matches the three assignments, so the size and the assignments must be
            // changed together.
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("DISP_Language_1");
            items[1] = new ParameterMenuListItem("STD_UserLevel_1");
            items[2] = new ParameterMenuListItem("STD_LockingState_1");
            return items;
        }
    }
}
