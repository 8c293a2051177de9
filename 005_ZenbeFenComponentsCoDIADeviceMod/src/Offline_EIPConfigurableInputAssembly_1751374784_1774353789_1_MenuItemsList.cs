/*
 * Supplies twenty parameter entries whose identifiers differ only in the position number, from 1
 * through 20. They are returned in that ascending order as a new array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// The class name matches the menu identifier returned by the
    /// Offline_EIPConfigurableInputAssembly_1774353789_399072945_1 list, with _MenuItemsList
    /// appended.
    /// </summary>
    internal class Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array has no explicit size, so adding or dropping a position needs only an edit
            // to this list. The Pos numbers are typed by hand, not computed, so each one must be
            // written correctly.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1"),
                new ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1")
            };
        }
    }
}
