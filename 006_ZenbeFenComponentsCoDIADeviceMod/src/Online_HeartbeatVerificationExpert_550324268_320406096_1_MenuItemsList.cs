/*
 * Returns two parameter entries on a fresh array each call. Unlike the submenu ids, these ids
 * carry no numeric link and are plain names ending in _1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_HeartbeatVerificationExpert_550324268_320406096_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBT_DeviationLimitRigidity_1"),
                new ParameterMenuListItem("HBT_SelectReferenceData_1")
            };
        }
    }
}
