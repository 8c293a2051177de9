/*
 * Supplies a one-entry menu list whose only item is a parameter entry identified by the string
 * "DISP_PrivateCode_1", and it builds a new array on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_PrivateCode_1")
            };
        }
    }
}
