using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These are the six setup submenus in display order. Each name carries 1121424190, the
            // first number in this class's name. The third entry is the menu built by
            // Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList, so renaming that
            // class's menu means changing this string as well.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SystemUnits_494523137_1121424190_1"),
                new MenuMenuListItem("Online_FluidSelection_799557774_1121424190_1"),
                new MenuMenuListItem("Online_CommunicationSetup_1038170593_1121424190_1"),
                new MenuMenuListItem("Online_LowFlowCutOffSelection_1652693260_1121424190_1"),
                new MenuMenuListItem("Online_EmptyPipeDetectionSelection_563428578_1121424190_1"),
                new MenuMenuListItem("Online_AdvancedSetup_1645818079_1121424190_1"),
            };
        }
    }
}
