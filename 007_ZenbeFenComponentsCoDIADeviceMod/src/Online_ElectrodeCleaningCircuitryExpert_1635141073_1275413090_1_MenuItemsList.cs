/*
 * Returns five ParameterMenuListItem entries whose ids share the MID_ECC prefix, in a new array on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_ElectrodeCleaningCircuitryExpert_1635141073_1275413090_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The size of 5 must equal the number of assignments below; otherwise the call either
            // throws or returns null slots.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("MID_ECCOffOn_1");
            items[1] = new ParameterMenuListItem("MID_ECCDuration_1");
            items[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            items[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            items[4] = new ParameterMenuListItem("MID_ECCPolarity_1");
            return items;
        }
    }
}
