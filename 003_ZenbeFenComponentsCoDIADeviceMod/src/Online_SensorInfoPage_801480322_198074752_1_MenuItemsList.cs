using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Represents the interface to get a list of menu list items
    /// </summary>
    /// <remarks>
    /// Elements: ParameterMenuListItem "MDI_ModuleHardwareRevision_2", ParameterMenuListItem "MDI_ModuleName_2", ParameterMenuListItem "MDI_ModuleSerialNumber_2"
    /// </remarks>
    internal class Online_SensorInfoPage_801480322_198074752_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // These names end in "_2", unlike most pages, which use "_1". The suffix selects which
            // module's information is read, so keep it when reordering or adding fields. Changing
            // it shows another module's values.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
                new ParameterMenuListItem("MDI_ModuleName_2"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_2")
            };
        }

        #endregion
    }
}
