/*
 * Returns through GetList a fixed, ordered list of 31 parameter menu items with the FLOW_ prefix
 * and _1 suffix. No state is held, so each call is independent and nothing has to be called first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// A stateless implementation of IEDDMenuItemsListProvider; separate instances are
    /// interchangeable.
    /// </summary>
    internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // Allocates a new 31-element array on each call. Fourteen single settings occupy
            // indexes 0 to 13. The six Out*Scale entries follow at 14 to 19 and the six Out*Offset
            // entries at 20 to 25. Four In*DampingTime entries sit at 26 to 29 and
            // FLOW_DampingViscosity_1 at 30. Inserting an entry earlier in the list shifts every
            // later index up by one. The compiler does not check these strings, so renaming a
            // parameter elsewhere leaves this list unchanged.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                       new ParameterMenuListItem("FLOW_ForcedRefDensity_1"),
                       new ParameterMenuListItem("FLOW_InstallationDirection_1"),
                       new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1"),
                       new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                       new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
                       new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
                       new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                       new ParameterMenuListItem("FLOW_ReferenceTemperature_1"),
                       new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                       new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
                       new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1"),
                       new ParameterMenuListItem("FLOW_RefDensityForcing_1"),
                       new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                       new ParameterMenuListItem("FLOW_Out1Scale_1"),
                       new ParameterMenuListItem("FLOW_Out2Scale_1"),
                       new ParameterMenuListItem("FLOW_Out3Scale_1"),
                       new ParameterMenuListItem("FLOW_Out4Scale_1"),
                       new ParameterMenuListItem("FLOW_Out5Scale_1"),
                       new ParameterMenuListItem("FLOW_Out6Scale_1"),
                       new ParameterMenuListItem("FLOW_Out1Offset_1"),
                       new ParameterMenuListItem("FLOW_Out2Offset_1"),
                       new ParameterMenuListItem("FLOW_Out3Offset_1"),
                       new ParameterMenuListItem("FLOW_Out4Offset_1"),
                       new ParameterMenuListItem("FLOW_Out5Offset_1"),
                       new ParameterMenuListItem("FLOW_Out6Offset_1"),
                       new ParameterMenuListItem("FLOW_In1DampingTime_1"),
                       new ParameterMenuListItem("FLOW_In3DampingTime_1"),
                       new ParameterMenuListItem("FLOW_In6DampingTime_1"),
                       new ParameterMenuListItem("FLOW_In7DampingTime_1"),
                       new ParameterMenuListItem("FLOW_DampingViscosity_1")
                   };
        }

        #endregion
    }
}
