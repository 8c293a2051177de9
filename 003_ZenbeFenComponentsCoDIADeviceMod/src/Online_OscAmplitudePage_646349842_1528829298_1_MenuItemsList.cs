using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: ParameterMenuListItem "CFM_AmplitudeMin_1", ParameterMenuListItem "CFM_AmplitudeMax_1"
    /// </remarks>
    internal class Online_OscAmplitudePage_646349842_1528829298_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // The minimum comes before the maximum, so the two limits read as a range from top to
            // bottom. The carrier temperature and signal asymmetry pages use the same order. Keep
            // it when adding a similar limit pair so the pages stay consistent.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CFM_AmplitudeMin_1"),
                new ParameterMenuListItem("CFM_AmplitudeMax_1")
            };
        }

        #endregion
    }
}
