using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_PredefinedFormulas_1015109398_530754070_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // There are eight formula parameters, shown in the order listed here. Changing the
            // order of these lines changes only the display order, not which parameters appear.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_CalibrationFactorFormula_1"),
                new ParameterMenuListItem("C4W_ZeroPointFormula_1"),
                new ParameterMenuListItem("C4W_DensityFormula_1"),
                new ParameterMenuListItem("C4W_ViscosityFormula_1"),
                new ParameterMenuListItem("C4W_TemperatureFormula_1"),
                new ParameterMenuListItem("C4W_CarrierTemperatureFormula_1"),
                new ParameterMenuListItem("C4W_ConcentrationFormula_1"),
                new ParameterMenuListItem("C4W_RigidityFormula_1"),
            };
        }
    }
}
