/*
 * Returns two submenu entries in a fixed order, building a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Calibration_588563044_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both ids carry 588563044, this class's first number, as their second number. The
            // second id, Online_CalibrationHistory_690891200_588563044_1, matches the name prefix
            // of the CalibrationHistory provider, so this list links to that one.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_CalibrationPage_122689261_588563044_1"),
                new MenuMenuListItem("Online_CalibrationHistory_690891200_588563044_1")
            };
        }
    }
}
