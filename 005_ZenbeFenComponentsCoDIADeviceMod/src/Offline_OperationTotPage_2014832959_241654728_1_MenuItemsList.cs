/*
 * Returns six parameter entries as three Control and PresetQuantity pairs, numbered 1, 2 and 3 in
 * that order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each pair also appears in the TotalInventoryCounterExpertPage list with the same
            // suffix, so each of these identifiers is listed in two places.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Control_1"),
                new ParameterMenuListItem("TIC_PresetQuantity_1"),
                new ParameterMenuListItem("TIC_Control_2"),
                new ParameterMenuListItem("TIC_PresetQuantity_2"),
                new ParameterMenuListItem("TIC_Control_3"),
                new ParameterMenuListItem("TIC_PresetQuantity_3")
            };
        }
    }
}
