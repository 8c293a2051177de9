using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: ParameterMenuListItem "DOPA_FailSafeTime_3", ParameterMenuListItem "DOPA_FailSafeType_3", ParameterMenuListItem "DOPA_FailSafeValue_3", ParameterMenuListItem "DOPA_RCASOutValueDigital_3", ParameterMenuListItem "DOPA_RCASOutStatus_3", ParameterMenuListItem "DOPA_SimulateEnableEnum_3", ParameterMenuListItem "DOPA_SimulateValueDigital_3", ParameterMenuListItem "DOPA_SimulateStatus_3", ParameterMenuListItem "DOPA_CheckBack_3", ParameterMenuListItem "DOPA_CheckBackMask_3"
    /// </remarks>
    internal class Online_DigitalOutputPage3_809788539_756800847_3_MenuItemsList : IEDDMenuItemsListProvider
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
            // This list matches the "_1" and "_2" lists, differing only in the "_3" suffix, which
            // binds each entry to the third digital output. The order is fail-safe settings,
            // remote-cascade output, simulation, then check-back. Keep all three lists in step
            // when this page changes.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_FailSafeTime_3"),
                new ParameterMenuListItem("DOPA_FailSafeType_3"),
                new ParameterMenuListItem("DOPA_FailSafeValue_3"),
                new ParameterMenuListItem("DOPA_RCASOutValueDigital_3"),
                new ParameterMenuListItem("DOPA_RCASOutStatus_3"),
                new ParameterMenuListItem("DOPA_SimulateEnableEnum_3"),
                new ParameterMenuListItem("DOPA_SimulateValueDigital_3"),
                new ParameterMenuListItem("DOPA_SimulateStatus_3"),
                new ParameterMenuListItem("DOPA_CheckBack_3"),
                new ParameterMenuListItem("DOPA_CheckBackMask_3")
            };
        }

        #endregion
    }
}
