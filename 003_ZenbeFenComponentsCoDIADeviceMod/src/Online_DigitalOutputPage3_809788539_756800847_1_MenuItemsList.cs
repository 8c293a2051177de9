using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: ParameterMenuListItem "DOPA_FailSafeTime_1", ParameterMenuListItem "DOPA_FailSafeType_1", ParameterMenuListItem "DOPA_FailSafeValue_1", ParameterMenuListItem "DOPA_RCASOutValueDigital_1", ParameterMenuListItem "DOPA_RCASOutStatus_1", ParameterMenuListItem "DOPA_SimulateEnableEnum_1", ParameterMenuListItem "DOPA_SimulateValueDigital_1", ParameterMenuListItem "DOPA_SimulateStatus_1", ParameterMenuListItem "DOPA_CheckBack_1", ParameterMenuListItem "DOPA_CheckBackMask_1"
    /// </remarks>
    internal class Online_DigitalOutputPage3_809788539_756800847_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // Fail-safe time, type and value come first, then the remote-cascade output value and
            // status, then simulation, then check-back. The "_2" and "_3" lists repeat this exact
            // order with their own suffix. Keeping the order aligned makes all three output
            // instances read the same.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_FailSafeTime_1"),
                new ParameterMenuListItem("DOPA_FailSafeType_1"),
                new ParameterMenuListItem("DOPA_FailSafeValue_1"),
                new ParameterMenuListItem("DOPA_RCASOutValueDigital_1"),
                new ParameterMenuListItem("DOPA_RCASOutStatus_1"),
                new ParameterMenuListItem("DOPA_SimulateEnableEnum_1"),
                new ParameterMenuListItem("DOPA_SimulateValueDigital_1"),
                new ParameterMenuListItem("DOPA_SimulateStatus_1"),
                new ParameterMenuListItem("DOPA_CheckBack_1"),
                new ParameterMenuListItem("DOPA_CheckBackMask_1")
            };
        }

        #endregion
    }
}
