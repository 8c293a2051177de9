/*
 * Supplies through GetList an ordered list of 12 parameter menu items whose identifiers start with
 * TIC_ and end in _2. The list matches the _3 list entry for entry, apart from the suffix. The
 * class keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// The 2 in the class name matches the _2 suffix on every identifier in the list it returns.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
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
            // A new array is built per call. TIC_FailsafeMode_2 is at index 0 and TIC_TotUnit_2 at
            // index 11. Adding or moving an entry here without the same change in the _3 list
            // makes the two lists differ in length or order.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("TIC_FailsafeMode_2"),
                       new ParameterMenuListItem("TIC_HiHiLimit_2"),
                       new ParameterMenuListItem("TIC_HiLimit_2"),
                       new ParameterMenuListItem("TIC_SumMode_2"),
                       new ParameterMenuListItem("TIC_LimitHysteresis_2"),
                       new ParameterMenuListItem("TIC_LoLimit_2"),
                       new ParameterMenuListItem("TIC_LoLoLimit_2"),
                       new ParameterMenuListItem("TIC_PresetQuantity_2"),
                       new ParameterMenuListItem("TIC_Control_2"),
                       new ParameterMenuListItem("TIC_InternalControl_2"),
                       new ParameterMenuListItem("TIC_Channel_2"),
                       new ParameterMenuListItem("TIC_TotUnit_2")
                   };
        }

        #endregion
    }
}
