/*
 * Lists the four batch parameters of digital input instance _2 (ID, operation, phase and RUP) for
 * the Record_Batch submenu referenced from the DigitalInputPage2 _2 list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_Record_Batch_82070812_1592042242_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 MenuListItem[] liste = new MenuListItem[4];liste[0] = new ParameterMenuListItem("DIPA_BatchID_2");
liste[1] = new ParameterMenuListItem("DIPA_BatchOperation_2");
liste[2] = new ParameterMenuListItem("DIPA_BatchPhase_2");
liste[3] = new ParameterMenuListItem("DIPA_BatchRUP_2");
return liste;
        }
    }
}
