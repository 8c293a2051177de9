/*
 * Returns four ParameterMenuListItem entries in the order written, on a new array each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // All four ids share the C4W_ prefix and the _1 suffix, and each is passed as a bare
            // string with no index part.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_FluidSelection_1"),
                new ParameterMenuListItem("C4W_GasType_1"),
                new ParameterMenuListItem("C4W_RefSoundVelocity_1"),
                new ParameterMenuListItem("C4W_TempCoeffSVel_1")
            };
        }
    }
}
