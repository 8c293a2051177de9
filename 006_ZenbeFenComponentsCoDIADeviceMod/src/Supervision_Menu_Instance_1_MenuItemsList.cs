/*
 * Serves through GetList a fixed, ordered list of 24 parameter menu items with the SPV_ prefix and
 * _1 suffix. The class is stateless, so callers need no setup and repeated calls agree.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// Instances carry no data and are interchangeable.
    /// </summary>
    internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // A new 24-element array is built per call. Five general settings come first at
            // indexes 0 to 4. Diag and EventClass entries then interleave: three Diag entries at 5
            // to 7, four temperature EventClass entries at 8 to 11, and twelve more Diag entries
            // at 12 to 23. The Diag numbers are not sorted, so locating one by number means
            // scanning the list. The identifiers are unchecked strings, and nothing here rejects a
            // duplicate.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("SPV_DispFilterOption_1"),
                       new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                       new ParameterMenuListItem("SPV_OperationHours_1"),
                       new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1"),
                       new ParameterMenuListItem("SPV_AlarmDelay_1"),
                       new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_EventClassElecTempHigh_1"),
                       new ParameterMenuListItem("SPV_EventClassElecTempLow_1"),
                       new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1"),
                       new ParameterMenuListItem("SPV_EventClassFluidTempLow_1"),
                       new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag144_SevStatusClass_1"),
                       new ParameterMenuListItem("SPV_Diag944_SevStatusClass_1")
                   };
        }

        #endregion
    }
}
