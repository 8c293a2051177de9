/*
 * Returns four parameter entries in order: SU_KinematicViscosity_1 first, then the three
 * SU_UserKinematicViscosity entries for text, factor and offset. The same four names in the same
 * order make up the list returned by
 * Online_KinematicViscosity_1884426784_1253005704_1_MenuItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Online_KinematicViscosityExpert_1948282394_1449266727_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_KinematicViscosity_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserKinematicViscosityText_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");
            return result;
        }
    }
}
