/*
 * Answers IEDDMenuItemsListProvider.GetList with a fixed, ordered list of 22 parameter menu items.
 * Their string identifiers carry the C4W_ prefix and the _1 suffix. No fields exist, so nothing is
 * shared between calls and no call order is required.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// Carries no state, so creating several instances simply gives several identical providers.
    /// </summary>
    internal class CFM4Wire_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Provides the representative list of items.
        /// </summary>
        /// <returns>
        /// the representative list of items.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // Each call returns a fresh 22-element array. The concentration coefficients appear as
            // A0, A1, A2, B1, A3, B2, A4, B3 rather than grouped by letter. Array position is the
            // only ordering information returned, so moving a line changes the index the caller
            // sees; for example, C4W_X1_1 is currently at index 18 and C4W_X2_1 at index 19. The
            // strings are not checked by the compiler.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("C4W_DampingMax_1"),
                       new ParameterMenuListItem("C4W_ElecTempMax_1"),
                       new ParameterMenuListItem("C4W_ElecTempMin_1"),
                       new ParameterMenuListItem("C4W_FixPressure_1"),
                       new ParameterMenuListItem("C4W_GasType_1"),
                       new ParameterMenuListItem("C4W_PressureMode_1"),
                       new ParameterMenuListItem("C4W_RefSoundVelocity_1"),
                       new ParameterMenuListItem("C4W_TempCoeffSVel_1"),
                       new ParameterMenuListItem("C4W_FluidSelection_1"),
                       new ParameterMenuListItem("C4W_TemperatureMode_1"),
                       new ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1"),
                       new ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1"),
                       new ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1"),
                       new ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1"),
                       new ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1"),
                       new ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1"),
                       new ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1"),
                       new ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1"),
                       new ParameterMenuListItem("C4W_X1_1"),
                       new ParameterMenuListItem("C4W_X2_1"),
                       new ParameterMenuListItem("C4W_TemperatureCompensationMode_1"),
                       new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1")
                   };
        }

        #endregion
    }
}
