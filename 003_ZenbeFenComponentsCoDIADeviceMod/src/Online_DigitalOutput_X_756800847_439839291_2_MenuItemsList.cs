using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: MenuMenuListItem "Online.DigitalOutputPage1_1527149690" (756800847), MenuMenuListItem "Online.DigitalOutputPage2_94727291" (756800847), MenuMenuListItem "Online.DigitalOutputPage3_809788539" (756800847)
    /// </remarks>
    internal class Online_DigitalOutput_X_756800847_439839291_2_MenuItemsList : IEDDMenuItemsListProvider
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
            // Every sub-menu name ends in "_2", so this list opens the pages for the second
            // digital output instance. The remarks above do not show the suffix, so check the code
            // rather than the remarks when changing an instance.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DigitalOutputPage1_1527149690_756800847_2"),
                new MenuMenuListItem("Online_DigitalOutputPage2_94727291_756800847_2"),
                new MenuMenuListItem("Online_DigitalOutputPage3_809788539_756800847_2")
            };
        }

        #endregion
    }
}
