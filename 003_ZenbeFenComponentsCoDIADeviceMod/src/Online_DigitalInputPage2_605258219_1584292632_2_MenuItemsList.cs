using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

/// <summary>
/// Contains classes responsible for menu item lists.
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: ParameterMenuListItem "DIPA_CurrentStateAlarmSum_2", ParameterMenuListItem "DIPA_BatchID_2", ParameterMenuListItem "DIPA_BatchOperation_2", ParameterMenuListItem "DIPA_BatchPhase_2", ParameterMenuListItem "DIPA_BatchRUP_2", ParameterMenuListItem "DIPA_OutValueDigital_2", ParameterMenuListItem "DIPA_OutStatusEnumGoUnBa_2", ParameterMenuListItem "DIPA_OutStatus_2", ParameterMenuListItem "DIPA_Channel_2", ParameterMenuListItem "DIPA_Invert_2", ParameterMenuListItem "DIPA_FailSafeType_2", ParameterMenuListItem "DIPA_FailSafeValue_2", ParameterMenuListItem "DIPA_SimulateEnableEnum_2", ParameterMenuListItem "DIPA_SimulateValueDigital_2", ParameterMenuListItem "DIPA_SimulateStatus_2"
    /// </remarks>
    internal class Online_DigitalInputPage2_605258219_1584292632_2_MenuItemsList : IEDDMenuItemsListProvider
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
            // A new array is built on every call, so a caller may reorder or change the result
            // without affecting later calls. Entries appear on the page in array order, top to
            // bottom. Every name ends in "_2", which ties this page to the second instance of the
            // digital input block. Copying the page for another instance means changing every
            // suffix, or the page shows values from the wrong instance. The fifteen entries match
            // the remarks list one for one, so both must change together.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_2"),
                new ParameterMenuListItem("DIPA_BatchID_2"),
                new ParameterMenuListItem("DIPA_BatchOperation_2"),
                new ParameterMenuListItem("DIPA_BatchPhase_2"),
                new ParameterMenuListItem("DIPA_BatchRUP_2"),
                new ParameterMenuListItem("DIPA_OutValueDigital_2"),
                new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_2"),
                new ParameterMenuListItem("DIPA_OutStatus_2"),
                new ParameterMenuListItem("DIPA_Channel_2"),
                new ParameterMenuListItem("DIPA_Invert_2"),
                new ParameterMenuListItem("DIPA_FailSafeType_2"),
                new ParameterMenuListItem("DIPA_FailSafeValue_2"),
                new ParameterMenuListItem("DIPA_SimulateEnableEnum_2"),
                new ParameterMenuListItem("DIPA_SimulateValueDigital_2"),
                new ParameterMenuListItem("DIPA_SimulateStatus_2")
            };
        }

        #endregion
    }
}
