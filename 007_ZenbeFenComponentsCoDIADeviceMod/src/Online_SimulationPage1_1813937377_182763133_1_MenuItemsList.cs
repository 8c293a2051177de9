/*
 * Returns two parameter entries as a new array on each call, with FLOW_SimulationSelector_1 at
 * index 0 ahead of FLOW_SimulationValue_1 at index 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_SimulationPage1_1813937377_182763133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
            items[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
            return items;
        }
    }
}
