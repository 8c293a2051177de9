/*
 * Builds the ten-entry menu for the second page of digital input instance _2. It mixes parameter
 * items with three submenu items whose names match the Record_Batch, Record_Out and
 * Record_Simulate _2 providers in this document. Every name carries the _2 suffix, so this list
 * belongs to the second input only.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_DigitalInputPage2_1592042242_1824350369_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 // Size 10 must stay in step with the assignments below, or an unassigned index would stay null.
 MenuListItem[] liste = new MenuListItem[10];liste[0] = new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_2");
liste[1] = new MenuMenuListItem("Offline_Record_Batch_82070812_1592042242_2");
liste[2] = new MenuMenuListItem("Offline_Record_Out_223843612_1592042242_2");
liste[3] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_2");
liste[4] = new ParameterMenuListItem("DIPA_Channel_2");
liste[5] = new ParameterMenuListItem("DIPA_Invert_2");
liste[6] = new ParameterMenuListItem("DIPA_FailSafeType_2");
liste[7] = new ParameterMenuListItem("DIPA_FailSafeValue_2");
liste[8] = new ParameterMenuListItem("DIPA_SimulateEnableEnum_2");
liste[9] = new MenuMenuListItem("Offline_Record_Simulate_1407936909_1592042242_2");
return liste;
        }
    }
}
