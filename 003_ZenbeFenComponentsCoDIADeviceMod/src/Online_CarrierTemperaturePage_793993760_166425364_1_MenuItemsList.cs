using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: ParameterMenuListItem "CFM_CarrTempMin_1", ParameterMenuListItem "CFM_CarrTempMax_1"
    /// </remarks>
    internal class Online_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // The minimum comes before the maximum, like the amplitude and asymmetry limit pages.
            // Both names end in "_1". Keep the pair together, so the range still reads as one unit
            // when entries are added around it.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CFM_CarrTempMin_1"),
                new ParameterMenuListItem("CFM_CarrTempMax_1")
            };
        }

        #endregion
    }
}
