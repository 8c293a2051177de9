/*
 * Builds and returns a list of exactly two entries, both MenuMenuListItem objects made from string
 * ids, and holds no parameter entries. The class has no fields or state, so every GetList call
 * creates a new array with the same two entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_Calibration_1559688803_1113231527_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Online_CalibrationPage_2092235160_1559688803_1");
            items[1] = new MenuMenuListItem("Online_CalibrationHistory_469114815_1559688803_1");
            return items;
        }
    }
}
