/*
 * Returns a single MenuMenuListItem whose id holds 669190110, this class's first number, as its
 * second number; its own second number, 732696324, is also used by the SensorAdjustmentExpertPage
 * provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_DensityAdjustmentSelection_669190110_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DensityAdjustmentSelection_1989081473_669190110_1")
            };
        }
    }
}
