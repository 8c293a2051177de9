/*
 * Builds the six parameter entries of the "_2" list. It matches the "_1" provider member for
 * member, but the digit after the class numbers and the trailing key suffix both read "_2".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            // Six slots for indices 0 to 5; a mismatch with the assignments leaves a null slot or
            // throws.
            MenuListItem[] result = new MenuListItem[6]; 
    
            // Keys keep the order Channel, TotUnit, SumMode, Control, PresetQuantity,
            // FailsafeMode, the same as in the "_1" list.
            result[0] = new ParameterMenuListItem("$Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_TIC_Channel_2$");
            result[1] = new ParameterMenuListItem("$Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_TIC_TotUnit_2$");
            result[2] = new ParameterMenuListItem("$Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_TIC_SumMode_2$");
            result[3] = new ParameterMenuListItem("$Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_TIC_Control_2$");
            result[4] = new ParameterMenuListItem("$Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_TIC_PresetQuantity_2$");
            result[5] = new ParameterMenuListItem("$Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_TIC_FailsafeMode_2$");
            return result;
        }

        #endregion

        #endregion
    }
}
