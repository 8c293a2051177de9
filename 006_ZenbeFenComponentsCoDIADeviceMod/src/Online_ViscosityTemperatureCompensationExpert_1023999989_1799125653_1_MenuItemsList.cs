using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The compensation mode and reference temperature come before C4W_X1_1 and C4W_X2_1,
            // which keep the order X1 then X2.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_TemperatureCompensationMode_1"),
                new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1"),
                new ParameterMenuListItem("C4W_X1_1"),
                new ParameterMenuListItem("C4W_X2_1"),
            };
        }
    }
}
