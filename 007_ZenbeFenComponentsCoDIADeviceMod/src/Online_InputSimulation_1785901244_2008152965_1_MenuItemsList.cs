/*
 * Returns six ParameterMenuListItem entries whose ids share the MID_DemoMode prefix, built as a
 * new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_InputSimulation_1785901244_2008152965_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            // MID_DemoModeActive_1 sits first at index 0, ahead of the five value ids, and the
            // returned order follows the indexes.
            items[0] = new ParameterMenuListItem("MID_DemoModeActive_1");
            items[1] = new ParameterMenuListItem("MID_DemoModeNoiseLevel_1");
            items[2] = new ParameterMenuListItem("MID_DemoModeVelocity_1");
            items[3] = new ParameterMenuListItem("MID_DemoModeEPDValue_1");
            items[4] = new ParameterMenuListItem("MID_DemoModeTemperatureSensor_1");
            items[5] = new ParameterMenuListItem("MID_DemoModeConductivity_1");
            return items;
        }
    }
}
