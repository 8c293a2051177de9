using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: MenuMenuListItem "Online.CommonPFSPage_2096574937" (694201141), MenuMenuListItem "Online.PulseOutputPage_1859666757" (694201141), MenuMenuListItem "Online.FrequencyOutputPage_1094166644" (694201141), MenuMenuListItem "Online.StatusOutputPage_1708980333" (694201141), MenuMenuListItem "Online.AdditionalPFSPage_53319447" (694201141)
    /// </remarks>
    internal class Online_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // All five sub-menu names end in "_694201141_1", which is the id carried in this
            // class's own name. Each child page is keyed to this parent, so a child cannot be
            // moved under another parent by copying its string alone. The common settings page is
            // listed first, ahead of the pulse, frequency and status output pages.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CommonPFSPage_2096574937_694201141_1"),
                new MenuMenuListItem("Online_PulseOutputPage_1859666757_694201141_1"),
                new MenuMenuListItem("Online_FrequencyOutputPage_1094166644_694201141_1"),
                new MenuMenuListItem("Online_StatusOutputPage_1708980333_694201141_1"),
                new MenuMenuListItem("Online_AdditionalPFSPage_53319447_694201141_1")
            };
        }

        #endregion
    }
}
