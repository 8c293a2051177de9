/*
 * Supplies a flat list of seventeen parameter entries in a fixed order. Each entry is a
 * ParameterMenuListItem built from one string id, there are no MenuMenuListItem entries, and each
 * GetList call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_CoatingTestPointsPage_1509554835_1219903633_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. Adding an entry without
            // raising 17 throws an IndexOutOfRangeException, and a larger size leaves null slots
            // at the end of the returned array.
            MenuListItem[] items = new MenuListItem[17];
            items[0] = new ParameterMenuListItem("MID_ConductivityModelType_1");
            items[1] = new ParameterMenuListItem("MID_ConductivityRm_1");
            items[2] = new ParameterMenuListItem("MID_ConductivityQ_1");
            items[3] = new ParameterMenuListItem("MID_ConductivityN_1");
            items[4] = new ParameterMenuListItem("MID_ConductivityCs_1");
            items[5] = new ParameterMenuListItem("MID_ConductivityOptimizerIterations_1");
            items[6] = new ParameterMenuListItem("MID_ConductivityOptimizerModelEvals_1");
            items[7] = new ParameterMenuListItem("MID_ConductivityOptimizerResidual_1");
            // Indexes 8 to 16 continue the same array, and the returned order is the index order.
            // Inserting an entry mid-list means renumbering every later index.
            items[8] = new ParameterMenuListItem("MID_CoatingZ_1");
            items[9] = new ParameterMenuListItem("MID_CoatingP_1");
            items[10] = new ParameterMenuListItem("MID_CoatingDetected_1");
            items[11] = new ParameterMenuListItem("MID_CoatingType_1");
            items[12] = new ParameterMenuListItem("MID_CoatingSigmaCoating_1");
            items[13] = new ParameterMenuListItem("MID_CoatingSigmaFluid_1");
            items[14] = new ParameterMenuListItem("MID_CoatingThickness_1");
            items[15] = new ParameterMenuListItem("MID_CoatingFlowDeviation_1");
            items[16] = new ParameterMenuListItem("MID_CoatingErrorCode_1");
            return items;
        }
    }
}
