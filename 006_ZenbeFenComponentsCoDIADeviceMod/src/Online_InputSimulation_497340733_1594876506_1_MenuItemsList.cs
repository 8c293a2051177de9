/*
 * Returns 21 parameter entries in a fixed order, mixing plain ids with indexed ones, and builds a
 * new array on every call. Its second number, 1594876506, is also used by the OutputSignals
 * provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// An indexed id is the base name, an element index in brackets, a dot, then the base name
    /// again. For example, C4W_DemoModeFrequency_1[1].C4W_DemoModeFrequency_1 names the second
    /// frequency element.
    /// </summary>
    internal class Online_InputSimulation_497340733_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each array element gets its own entry, so the element counts come straight from the
        /// lines: two for frequency, two for exciter current, eight for resistance value (indices 0
        /// to 7), and two for each of the two sensor amplitudes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Indices run in ascending order without gaps. Adding an element means adding a line
            // with the next index, which raises the total of 21 by one.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_DemoModeActive_1"),
                new ParameterMenuListItem("C4W_DemoModeNoiseLevel_1"),
                new ParameterMenuListItem("C4W_DemoModeFrequency_1[0].C4W_DemoModeFrequency_1"),
                new ParameterMenuListItem("C4W_DemoModeFrequency_1[1].C4W_DemoModeFrequency_1"),
                new ParameterMenuListItem("C4W_DemoModePhaseDifference_1"),
                new ParameterMenuListItem("C4W_DemoModeExciterCurrent_1[0].C4W_DemoModeExciterCurrent_1"),
                new ParameterMenuListItem("C4W_DemoModeExciterCurrent_1[1].C4W_DemoModeExciterCurrent_1"),
                new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[0].C4W_DemoModeResistanceValue_1"),
                new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[1].C4W_DemoModeResistanceValue_1"),
                new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[2].C4W_DemoModeResistanceValue_1"),
                new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[3].C4W_DemoModeResistanceValue_1"),
                new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[4].C4W_DemoModeResistanceValue_1"),
                new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[5].C4W_DemoModeResistanceValue_1"),
                new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[6].C4W_DemoModeResistanceValue_1"),
                new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[7].C4W_DemoModeResistanceValue_1"),
                new ParameterMenuListItem("C4W_DemoModeSensor0Amplitude_1[0].C4W_DemoModeSensor0Amplitude_1"),
                new ParameterMenuListItem("C4W_DemoModeSensor0Amplitude_1[1].C4W_DemoModeSensor0Amplitude_1"),
                new ParameterMenuListItem("C4W_DemoModeSensor1Amplitude_1[0].C4W_DemoModeSensor1Amplitude_1"),
                new ParameterMenuListItem("C4W_DemoModeSensor1Amplitude_1[1].C4W_DemoModeSensor1Amplitude_1"),
                new ParameterMenuListItem("C4W_DemoModeCSIValue_1"),
                new ParameterMenuListItem("C4W_DemoModeQualityFactor_1")
            };
        }
    }
}
