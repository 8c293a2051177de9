using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: ParameterMenuListItem "CFM_FluidSelection_1", ParameterMenuListItem "CFM_GasType_1", ParameterMenuListItem "CFM_RefSoundVelocity_1", ParameterMenuListItem "CFM_PressureMode_1", ParameterMenuListItem "CFM_TempCoeffSVel_1", ParameterMenuListItem "CFM_FixPressure_1", ParameterMenuListItem "FLOW_ForcedRefDensity_1", ParameterMenuListItem "FLOW_LinearExpansionCoeff_1", ParameterMenuListItem "FLOW_RefDensityForcing_1", ParameterMenuListItem "FLOW_SquareExpansionCoeff_1", ParameterMenuListItem "FLOW_ReferenceTemperature_1"
    /// </remarks>
    internal class Online_FluidSelection_840550054_799557774_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>
        /// The newly created list.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // The fluid choice is listed first, followed by the gas, sound velocity and pressure
            // settings that go with it. The reference density and expansion coefficients come
            // after those, ending with the reference temperature. Mixing the "CFM" and "FLOW"
            // prefixes on one page is allowed, because each entry is looked up by its full name on
            // its own. All names end in "_1", so an added entry needs the same suffix to refer to
            // this instance.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CFM_FluidSelection_1"),
                new ParameterMenuListItem("CFM_GasType_1"),
                new ParameterMenuListItem("CFM_RefSoundVelocity_1"),
                new ParameterMenuListItem("CFM_PressureMode_1"),
                new ParameterMenuListItem("CFM_TempCoeffSVel_1"),
                new ParameterMenuListItem("CFM_FixPressure_1"),
                new ParameterMenuListItem("FLOW_ForcedRefDensity_1"),
                new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1"),
                new ParameterMenuListItem("FLOW_RefDensityForcing_1"),
                new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1"),
                new ParameterMenuListItem("FLOW_ReferenceTemperature_1")
            };
        }

        #endregion
    }
}
