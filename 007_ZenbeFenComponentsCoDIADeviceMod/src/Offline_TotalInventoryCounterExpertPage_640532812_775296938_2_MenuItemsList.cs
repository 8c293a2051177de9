/*
 * Same six-entry layout as the suffix 1 list, with every id ending in _2; the two lists differ
 * only in that suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_TotalInventoryCounterExpertPage_640532812_775296938_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Slots 3 and 4, TIC_Control_2 and TIC_PresetQuantity_2, also appear in the
            // Offline_OperationTotPage list.
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new ParameterMenuListItem("TIC_Channel_2");
            list[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            list[2] = new ParameterMenuListItem("TIC_SumMode_2");
            list[3] = new ParameterMenuListItem("TIC_Control_2");
            list[4] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            list[5] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            return list;
        }
    }
}
