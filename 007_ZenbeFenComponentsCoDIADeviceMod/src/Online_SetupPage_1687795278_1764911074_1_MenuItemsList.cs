/*
 * Returns a one-element array holding a single ParameterMenuListItem, built anew on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_SetupPage_1687795278_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // With a size of 1, adding a second entry requires raising this size first.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("PNIO_NameOfStationShort_1");
            return items;
        }
    }
}
