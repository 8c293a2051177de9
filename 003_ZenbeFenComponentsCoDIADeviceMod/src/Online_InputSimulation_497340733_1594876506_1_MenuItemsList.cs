/*
 * Provides twenty-one CFM_TestSim ParameterMenuListItem entries through IEDDMenuItemsListProvider,
 * in index order, four of them naming single elements of one indexed parameter. GetList builds a
 * new array per call and keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_InputSimulation_497340733_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty-one covers indexes 0 to 20. Any added entry needs a larger size here, or it
            // throws IndexOutOfRangeException.
            MenuListItem[] menuItemsList = new MenuListItem[21];

            menuItemsList[0] = new ParameterMenuListItem("CFM_TestSimPhaseDiff_1");
            menuItemsList[1] = new ParameterMenuListItem("CFM_TestSimFrequency_1");
            menuItemsList[2] = new ParameterMenuListItem("CFM_TestSimAmp1_1");
            menuItemsList[3] = new ParameterMenuListItem("CFM_TestSimAmp2_1");
            // Indexes 4 to 7 put elements [0] to [3] of CFM_TestSimTestSigComp_1 inside the string
            // itself. Each element is therefore its own entry, and a further element would need
            // its own line and slot.
            menuItemsList[4] = new ParameterMenuListItem("CFM_TestSimTestSigComp_1[0].CFM_TestSimTestSigComp_1");
            menuItemsList[5] = new ParameterMenuListItem("CFM_TestSimTestSigComp_1[1].CFM_TestSimTestSigComp_1");
            menuItemsList[6] = new ParameterMenuListItem("CFM_TestSimTestSigComp_1[2].CFM_TestSimTestSigComp_1");
            menuItemsList[7] = new ParameterMenuListItem("CFM_TestSimTestSigComp_1[3].CFM_TestSimTestSigComp_1");
            menuItemsList[8] = new ParameterMenuListItem("CFM_TestSimVExcShunt_1");
            menuItemsList[9] = new ParameterMenuListItem("CFM_TestSimRElecTemp_1");
            menuItemsList[10] = new ParameterMenuListItem("CFM_TestSimVUVar_1");
            menuItemsList[11] = new ParameterMenuListItem("CFM_TestSimV55_1");
            menuItemsList[12] = new ParameterMenuListItem("CFM_TestSimV48_1");
            menuItemsList[13] = new ParameterMenuListItem("CFM_TestSimV33_1");
            menuItemsList[14] = new ParameterMenuListItem("CFM_TestSimV16_1");
            menuItemsList[15] = new ParameterMenuListItem("CFM_TestSimV12_1");
            menuItemsList[16] = new ParameterMenuListItem("CFM_TestSimV24_1");
            menuItemsList[17] = new ParameterMenuListItem("CFM_TestSimRTest_1");
            menuItemsList[18] = new ParameterMenuListItem("CFM_TestSimRTestM_1");
            menuItemsList[19] = new ParameterMenuListItem("CFM_TestSimRTestC_1");
            // CFM_TestSimSimulate_1 sits last, at index 20, after all the other simulation
            // parameters.
            menuItemsList[20] = new ParameterMenuListItem("CFM_TestSimSimulate_1");

            return menuItemsList;
        }
    }
}
