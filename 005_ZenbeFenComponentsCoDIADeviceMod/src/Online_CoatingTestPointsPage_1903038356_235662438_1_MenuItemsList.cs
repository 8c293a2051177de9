/*
 * Builds the ten-entry menu list for this page, and every entry is a parameter entry. GetList
 * keeps no state and allocates a new array on each call, so callers may change the result without
 * affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            // Ten slots, one per assignment below. Adding or removing an entry means changing this
            // size too: an extra assignment throws IndexOutOfRangeException and a missing one
            // leaves a null slot.
            MenuListItem[] result = new MenuListItem[10]; 
    
            // Every key shares the class-name prefix and ends in "_1". The array index fixes the
            // order in which callers receive the entries.
            result[0] = new ParameterMenuListItem("$Online_CoatingTestPointsPage_1903038356_235662438_1_MID_CoatingZ_1$");
            result[1] = new ParameterMenuListItem("$Online_CoatingTestPointsPage_1903038356_235662438_1_MID_CoatingP_1$");
            result[2] = new ParameterMenuListItem("$Online_CoatingTestPointsPage_1903038356_235662438_1_MID_ConductivityModelType_1$");
            result[3] = new ParameterMenuListItem("$Online_CoatingTestPointsPage_1903038356_235662438_1_MID_ConductivityRm_1$");
            result[4] = new ParameterMenuListItem("$Online_CoatingTestPointsPage_1903038356_235662438_1_MID_ConductivityQ_1$");
            result[5] = new ParameterMenuListItem("$Online_CoatingTestPointsPage_1903038356_235662438_1_MID_ConductivityN_1$");
            result[6] = new ParameterMenuListItem("$Online_CoatingTestPointsPage_1903038356_235662438_1_MID_ConductivityCs_1$");
            result[7] = new ParameterMenuListItem("$Online_CoatingTestPointsPage_1903038356_235662438_1_MID_ConductivityOptimizerIterations_1$");
            result[8] = new ParameterMenuListItem("$Online_CoatingTestPointsPage_1903038356_235662438_1_MID_ConductivityOptimizerModelEvals_1$");
            result[9] = new ParameterMenuListItem("$Online_CoatingTestPointsPage_1903038356_235662438_1_MID_ConductivityOptimizerResidual_1$");
            return result;
        }

        #endregion

        #endregion
    }
}
