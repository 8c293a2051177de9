namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    // The first validity of the heartbeat setup page's one item, which the first commit names but
    // lacks (see README).
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// The item is valid until Online_HeartbeatSetup_59933192_702931765_1_MenuItemsList_GlobalDep
        /// has read the software options (STD_SWOptionActiveOverview_1) and set it.
        /// </summary>
        private static bool Online_HeartbeatSetup_59933192_702931765_1_MenuItemsList_DependencyItemsForList__1()
        {
            return true;
        }
    }
}
