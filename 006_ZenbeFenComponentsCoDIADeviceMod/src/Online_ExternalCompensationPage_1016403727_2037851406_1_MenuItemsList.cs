using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each mode parameter comes before the values that go with it. The pressure mode is
            // followed by the fixed and input pressure, and the temperature mode by the input
            // temperature.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_PressureMode_1"),
                new ParameterMenuListItem("C4W_FixPressure_1"),
                new ParameterMenuListItem("C4W_InputPressure_1"),
                new ParameterMenuListItem("C4W_TemperatureMode_1"),
                new ParameterMenuListItem("C4W_InputTemperature_1"),
            };
        }
    }
}
