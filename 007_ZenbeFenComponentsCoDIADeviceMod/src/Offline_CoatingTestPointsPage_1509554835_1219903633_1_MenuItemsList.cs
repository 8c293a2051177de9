/*
 * Builds the 17-entry item list for an offline page of conductivity and coating parameters.
 * GetList allocates a new array per call, fills slots 0 through 16 with ParameterMenuListItem
 * objects named by string, and returns it, so the array order is the order handed to the caller.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_CoatingTestPointsPage_1509554835_1219903633_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 17 has to track the number of filled slots: one more assignment than this
            // would throw IndexOutOfRangeException, and one fewer would leave a null at the end.
            MenuListItem[] menuListItems = new MenuListItem[17];
            // Slots 0 to 7 hold the MID_Conductivity names and slots 8 to 16 hold the MID_Coating
            // names.
            menuListItems[0] = new ParameterMenuListItem("MID_ConductivityModelType_1");
            menuListItems[1] = new ParameterMenuListItem("MID_ConductivityRm_1");
            menuListItems[2] = new ParameterMenuListItem("MID_ConductivityQ_1");
            menuListItems[3] = new ParameterMenuListItem("MID_ConductivityN_1");
            menuListItems[4] = new ParameterMenuListItem("MID_ConductivityCs_1");
            menuListItems[5] = new ParameterMenuListItem("MID_ConductivityOptimizerIterations_1");
            menuListItems[6] = new ParameterMenuListItem("MID_ConductivityOptimizerModelEvals_1");
            menuListItems[7] = new ParameterMenuListItem("MID_ConductivityOptimizerResidual_1");
            menuListItems[8] = new ParameterMenuListItem("MID_CoatingZ_1");
            menuListItems[9] = new ParameterMenuListItem("MID_CoatingP_1");
            menuListItems[10] = new ParameterMenuListItem("MID_CoatingDetected_1");
            menuListItems[11] = new ParameterMenuListItem("MID_CoatingType_1");
            menuListItems[12] = new ParameterMenuListItem("MID_CoatingSigmaCoating_1");
            menuListItems[13] = new ParameterMenuListItem("MID_CoatingSigmaFluid_1");
            menuListItems[14] = new ParameterMenuListItem("MID_CoatingThickness_1");
            menuListItems[15] = new ParameterMenuListItem("MID_CoatingFlowDeviation_1");
            menuListItems[16] = new ParameterMenuListItem("MID_CoatingErrorCode_1");

            return menuListItems;
        }
    }
}
