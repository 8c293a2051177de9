/*
 * Lists four parameter entries by id, so the array holds only ParameterMenuListItem objects and no
 * submenus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh array is built on every call, so a caller that edits the returned array does
            // not change what the next GetList call returns.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SU_DynamicViscosity_1"),
                new ParameterMenuListItem("SU_UserDynamicViscosityText_1"),
                new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1"),
                new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1")
            };
        }
    }
}
