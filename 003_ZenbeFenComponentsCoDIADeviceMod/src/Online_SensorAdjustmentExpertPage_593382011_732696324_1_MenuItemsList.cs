/*
 * Unlike the single-entry menu providers, this one returns a ParameterMenuListItem, for
 * FLOW_InstallationDirection_1, in a new one-element array on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];

            menuItemsList[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");

            return menuItemsList;
        }
    }
}
