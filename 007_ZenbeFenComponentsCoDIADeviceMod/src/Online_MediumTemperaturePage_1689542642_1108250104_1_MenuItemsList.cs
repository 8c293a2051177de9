/*
 * Returns two parameter entries, the MID_MediumTemperature ids ending Min_1 and Max_1, in that
 * order, as a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_MediumTemperaturePage_1689542642_1108250104_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // There are two slots for the two assignments.
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("MID_MediumTemperatureMin_1");
            items[1] = new ParameterMenuListItem("MID_MediumTemperatureMax_1");
            return items;
        }
    }
}
