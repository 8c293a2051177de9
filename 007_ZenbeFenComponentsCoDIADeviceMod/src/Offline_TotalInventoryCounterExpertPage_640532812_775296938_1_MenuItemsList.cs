/*
 * Returns six TIC_ parameters for suffix 1, channel, unit, sum mode, control, preset quantity and
 * failsafe mode, with no submenus.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class Offline_TotalInventoryCounterExpertPage_640532812_775296938_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Slots 3 and 4 hold the ids TIC_Control_1 and TIC_PresetQuantity_1, which the
            // Offline_OperationTotPage list also contains.
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new ParameterMenuListItem("TIC_Channel_1");
            list[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            list[2] = new ParameterMenuListItem("TIC_SumMode_1");
            list[3] = new ParameterMenuListItem("TIC_Control_1");
            list[4] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            list[5] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return list;
        }
    }
}
