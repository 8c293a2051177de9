/*
 * Supplies a fixed list of ten parameter entries for one online menu. Each entry is a
 * ParameterMenuListItem that refers to a device parameter only by its name string. No state is
 * kept, and the class has no dependencies beyond the list item types it builds.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_CSI_1075824992_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so changing one returned array never changes
            // what the next call returns. The four correction coefficients keep ascending numeric
            // order, 1 to 4.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_RigidityCycleAmplSensitivity_1"),
                new ParameterMenuListItem("C4W_RigidityCycleFreqSensitivity_1"),
                new ParameterMenuListItem("C4W_RigidityCycleTime_1"),
                new ParameterMenuListItem("C4W_RigidityControl_1"),
                new ParameterMenuListItem("C4W_RigidityPostfilter_1"),
                new ParameterMenuListItem("C4W_RigidityFrequencyRatio_1"),
                new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient1_1"),
                new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient2_1"),
                new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient3_1"),
                new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient4_1"),
            };
        }
    }
}
