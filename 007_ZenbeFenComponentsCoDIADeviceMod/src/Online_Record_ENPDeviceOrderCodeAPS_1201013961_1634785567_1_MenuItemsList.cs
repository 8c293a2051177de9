/*
 * Returns the three STD_ENPDeviceOrderCodeAPS parameter ids, numbered 1 to 3, in index order as a
 * new array on each call. The device info list's entry at index 5 carries this class's name
 * without the _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            items[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            items[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return items;
        }
    }
}
