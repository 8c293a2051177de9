using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so callers get their own copy and changing it
            // does not alter later results. The control item comes before the progress parameter,
            // so the page shows the control first and the progress below it.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_ZeroPointAdjustControl_1"),
                new ParameterMenuListItem("Dev_Progress_1"),
            };
        }
    }
}
