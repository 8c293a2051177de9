/*
 * Builds the five parameter entries of the electrode cleaning list into a new array on each
 * GetList call, and no state is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            // There are five slots, one for each assignment, so the size and the assignments must
            // change together.
            MenuListItem[] result = new MenuListItem[5]; 
    
            // Each key combines the class-name prefix, a MID_ member name and the "_1" suffix, and
            // the array index gives the order.
            result[0] = new ParameterMenuListItem("$Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MID_ECCOffOn_1$");
            result[1] = new ParameterMenuListItem("$Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MID_ECCDuration_1$");
            result[2] = new ParameterMenuListItem("$Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MID_ECCRecoveryTime_1$");
            result[3] = new ParameterMenuListItem("$Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MID_ECCRepetitionTime_1$");
            result[4] = new ParameterMenuListItem("$Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MID_ECCPolarity_1$");
            return result;
        }

        #endregion

        #endregion
    }
}
