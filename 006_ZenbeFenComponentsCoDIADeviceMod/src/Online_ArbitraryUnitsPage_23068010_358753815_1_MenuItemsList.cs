/*
 * Returns fifteen parameter entries with no breaks, grouped as five triples. Each triple holds a
 * Text item, an Offset item and a Factor item, in that order. The stems run Mass, Volume,
 * CorrVolume, Density, Pressure. A new array of new items is built on every call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 15 is five groups times three items, and each item sits at index 3 × group +
            // position. For example, Density is group 3, so its Text item is at 9 and its Factor
            // item is at 11. Adding a quantity means growing the array by three and keeping the
            // Text, Offset, Factor order.
            MenuListItem[] list = new MenuListItem[15];
            list[0] = new ParameterMenuListItem("SU_UserMassText_1");
            list[1] = new ParameterMenuListItem("SU_UserMassOffset_1");
            list[2] = new ParameterMenuListItem("SU_UserMassFactor_1");
            list[3] = new ParameterMenuListItem("SU_UserVolumeText_1");
            list[4] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
            list[5] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            list[6] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
            list[7] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
            list[8] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
            list[9] = new ParameterMenuListItem("SU_UserDensityText_1");
            list[10] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            list[11] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            // Pressure is group 4, so its items fill the last slots, 12 to 14.
            list[12] = new ParameterMenuListItem("SU_UserPressureText_1");
            list[13] = new ParameterMenuListItem("SU_UserPressureOffset_1");
            list[14] = new ParameterMenuListItem("SU_UserPressureFactor_1");

            return list;
        }

        #region IEDDMenuItemsListProvider Members


        #endregion
    }
}
