/*
 * Lists fifteen ParameterMenuListItem entries, each named by a DIPA_ identifier ending in _1, in a
 * fixed order through IEDDMenuItemsListProvider. GetList creates and fills a new array on each
 * call and holds no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_DigitalInputPage2_605258219_1584292632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fifteen matches indexes 0 to 14 below. Inserting a parameter means growing this size
            // and shifting every later index by one.
            MenuListItem[] menuItemsList = new MenuListItem[15];

            menuItemsList[0] = new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_1");
            menuItemsList[1] = new ParameterMenuListItem("DIPA_BatchID_1");
            menuItemsList[2] = new ParameterMenuListItem("DIPA_BatchOperation_1");
            menuItemsList[3] = new ParameterMenuListItem("DIPA_BatchPhase_1");
            menuItemsList[4] = new ParameterMenuListItem("DIPA_BatchRUP_1");
            menuItemsList[5] = new ParameterMenuListItem("DIPA_OutValueDigital_1");
            menuItemsList[6] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_1");
            menuItemsList[7] = new ParameterMenuListItem("DIPA_OutStatus_1");
            menuItemsList[8] = new ParameterMenuListItem("DIPA_Channel_1");
            menuItemsList[9] = new ParameterMenuListItem("DIPA_Invert_1");
            // Entries 10 to 14 hold the FailSafe and Simulate identifiers, last in the array, so
            // they come back after all the other DIPA_ parameters.
            menuItemsList[10] = new ParameterMenuListItem("DIPA_FailSafeType_1");
            menuItemsList[11] = new ParameterMenuListItem("DIPA_FailSafeValue_1");
            menuItemsList[12] = new ParameterMenuListItem("DIPA_SimulateEnableEnum_1");
            menuItemsList[13] = new ParameterMenuListItem("DIPA_SimulateValueDigital_1");
            menuItemsList[14] = new ParameterMenuListItem("DIPA_SimulateStatus_1");

            return menuItemsList;
        }
    }
}
