/*
 * Builds six parameter entries into a new array on every call. The sibling provider whose class
 * name ends in "_2" lists the same six members in the same order, with "_2" in place of "_1" in
 * its keys.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            // Six slots; the size and the assignments must stay equal.
            MenuListItem[] result = new MenuListItem[6]; 
    
            // TIC_Channel through TIC_FailsafeMode fill indices 0 to 5 in a fixed order shared
            // with the "_2" list.
            result[0] = new ParameterMenuListItem("$Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_TIC_Channel_1$");
            result[1] = new ParameterMenuListItem("$Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_TIC_TotUnit_1$");
            result[2] = new ParameterMenuListItem("$Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_TIC_SumMode_1$");
            result[3] = new ParameterMenuListItem("$Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_TIC_Control_1$");
            result[4] = new ParameterMenuListItem("$Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_TIC_PresetQuantity_1$");
            result[5] = new ParameterMenuListItem("$Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_TIC_FailsafeMode_1$");
            // Each call returns its own array.
            return result;
        }

        #endregion

        #endregion
    }
}
