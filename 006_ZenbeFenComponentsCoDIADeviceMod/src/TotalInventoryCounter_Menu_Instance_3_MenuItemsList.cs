/*
 * Supplies through GetList an ordered list of 12 parameter menu items whose identifiers start with
 * TIC_ and end in _3. The list matches the _2 list entry for entry, apart from the suffix. The
 * class keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// The 3 in the class name matches the _3 suffix on every identifier in the list it returns.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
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
            // A new array is built per call. TIC_FailsafeMode_3 is at index 0 and TIC_TotUnit_3 at
            // index 11. Adding or moving an entry here without the same change in the _2 list
            // makes the two lists differ in length or order.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("TIC_FailsafeMode_3"),
                       new ParameterMenuListItem("TIC_HiHiLimit_3"),
                       new ParameterMenuListItem("TIC_HiLimit_3"),
                       new ParameterMenuListItem("TIC_SumMode_3"),
                       new ParameterMenuListItem("TIC_LimitHysteresis_3"),
                       new ParameterMenuListItem("TIC_LoLimit_3"),
                       new ParameterMenuListItem("TIC_LoLoLimit_3"),
                       new ParameterMenuListItem("TIC_PresetQuantity_3"),
                       new ParameterMenuListItem("TIC_Control_3"),
                       new ParameterMenuListItem("TIC_InternalControl_3"),
                       new ParameterMenuListItem("TIC_Channel_3"),
                       new ParameterMenuListItem("TIC_TotUnit_3")
                   };
        }

        #endregion
    }
}
