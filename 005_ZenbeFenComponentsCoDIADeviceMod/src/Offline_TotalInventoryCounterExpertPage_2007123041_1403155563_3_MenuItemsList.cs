/*
 * Returns the six TIC parameter entries whose identifiers all end in _3, in a new array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Control_3 and PresetQuantity_3 also appear in the OperationTotPage list. The _1 and
            // _2 classes use this same order with their own suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_3"),
                new ParameterMenuListItem("TIC_TotUnit_3"),
                new ParameterMenuListItem("TIC_SumMode_3"),
                new ParameterMenuListItem("TIC_Control_3"),
                new ParameterMenuListItem("TIC_PresetQuantity_3"),
                new ParameterMenuListItem("TIC_FailsafeMode_3")
            };
        }
    }
}
