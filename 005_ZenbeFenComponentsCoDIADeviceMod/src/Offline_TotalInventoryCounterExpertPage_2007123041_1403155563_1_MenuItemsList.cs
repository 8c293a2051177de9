/*
 * Returns the six TIC parameter entries whose identifiers all end in _1, in a new array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Control_1 and PresetQuantity_1 also appear in the OperationTotPage list. The _2 and
            // _3 classes repeat this exact order with their own suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TIC_Channel_1"),
                new ParameterMenuListItem("TIC_TotUnit_1"),
                new ParameterMenuListItem("TIC_SumMode_1"),
                new ParameterMenuListItem("TIC_Control_1"),
                new ParameterMenuListItem("TIC_PresetQuantity_1"),
                new ParameterMenuListItem("TIC_FailsafeMode_1")
            };
        }
    }
}
