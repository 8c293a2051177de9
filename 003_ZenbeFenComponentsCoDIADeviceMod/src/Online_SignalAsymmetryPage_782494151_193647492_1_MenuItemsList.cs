using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: ParameterMenuListItem "CFM_AsymmetryMin_1", ParameterMenuListItem "CFM_AsymmetryMax_1"
    /// </remarks>
    internal class Online_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // The minimum comes before the maximum, like the amplitude and carrier temperature
            // pages. Both names end in "_1", so this page covers the first instance only. Any new
            // limit added here should follow the same min-then-max order.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CFM_AsymmetryMin_1"),
                new ParameterMenuListItem("CFM_AsymmetryMax_1")
            };
        }

        #endregion
    }
}
