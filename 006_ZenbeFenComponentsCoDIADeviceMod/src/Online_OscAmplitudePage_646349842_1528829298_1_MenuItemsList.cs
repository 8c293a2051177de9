/*
 * Returns two parameter entries on a fresh array each call, with the minimum id placed before the
 * maximum; callers receive them in that order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_OscAmplitudePage_646349842_1528829298_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_AmplitudeMin_1"),
                new ParameterMenuListItem("C4W_AmplitudeMax_1")
            };
        }
    }
}
