using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: ParameterMenuListItem "DOPA_FailSafeTime_2", ParameterMenuListItem "DOPA_FailSafeType_2", ParameterMenuListItem "DOPA_FailSafeValue_2", ParameterMenuListItem "DOPA_RCASOutValueDigital_2", ParameterMenuListItem "DOPA_RCASOutStatus_2", ParameterMenuListItem "DOPA_SimulateEnableEnum_2", ParameterMenuListItem "DOPA_SimulateValueDigital_2", ParameterMenuListItem "DOPA_SimulateStatus_2", ParameterMenuListItem "DOPA_CheckBack_2", ParameterMenuListItem "DOPA_CheckBackMask_2"
    /// </remarks>
    internal class Online_DigitalOutputPage3_809788539_756800847_2_MenuItemsList : IEDDMenuItemsListProvider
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
            // This list matches the first instance's list entry for entry. Only the "_2" suffix
            // differs, which ties every parameter to the second digital output. Adding a parameter
            // here without adding it to the "_1" and "_3" lists makes the instances show different
            // pages.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_FailSafeTime_2"),
                new ParameterMenuListItem("DOPA_FailSafeType_2"),
                new ParameterMenuListItem("DOPA_FailSafeValue_2"),
                new ParameterMenuListItem("DOPA_RCASOutValueDigital_2"),
                new ParameterMenuListItem("DOPA_RCASOutStatus_2"),
                new ParameterMenuListItem("DOPA_SimulateEnableEnum_2"),
                new ParameterMenuListItem("DOPA_SimulateValueDigital_2"),
                new ParameterMenuListItem("DOPA_SimulateStatus_2"),
                new ParameterMenuListItem("DOPA_CheckBack_2"),
                new ParameterMenuListItem("DOPA_CheckBackMask_2")
            };
        }

        #endregion
    }
}
