/*
 * Hands out, through GetList, a fixed ordered list of five parameter menu items whose identifiers
 * use the Dev_ prefix and _1 suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // A new five-element array is built per call, so callers may alter it freely.
            // Dev_DateTimeFormat_1 is at index 0 and Dev_PlantSection_1 at index 4.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("Dev_DateTimeFormat_1"),
                       new ParameterMenuListItem("Dev_FluctuationLevel_1"),
                       new ParameterMenuListItem("Dev_NominalDiameter_1"),
                       new ParameterMenuListItem("Dev_CustomerName_1"),
                       new ParameterMenuListItem("Dev_PlantSection_1")
                   };
        }

        #endregion
    }
}
