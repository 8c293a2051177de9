/*
 * Builds fixed menu contents for a device model. It defines one list of 38 parameter entries for a
 * system-unit menu and one list of two submenu entries for a download root menu. Each class
 * implements IEDDMenuItemsListProvider, and its GetList fills a new array on every call. Entries
 * refer to parameters and menus only by name strings.
 */
using System.Resources;

using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    /// <summary>
    /// Supplies the system-unit menu's items. The array positions fix the order in which the items
    /// are returned. Plain unit entries are mixed with Text, Factor and Offset triples for the
    /// user-defined mass, volume, density, pressure, concentration, corrected volume and both
    /// viscosity units.
    /// </summary>
    class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The length must equal the highest index plus one, so 37 + 1 = 38. Adding an entry
            // without raising it throws IndexOutOfRangeException. Any slot left unassigned stays
            // null.
            MenuListItem[] lists = new MenuListItem[38];
            // Each name ends in "_1", matching the "Instance_1" in the class name.
            lists[0] = new ParameterMenuListItem("SU_Density_1");
            lists[1] = new ParameterMenuListItem("SU_Length_1");
            lists[2] = new ParameterMenuListItem("SU_MassFlow_1");
            lists[3] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            lists[4] = new ParameterMenuListItem("SU_RefDensity_1");
            lists[5] = new ParameterMenuListItem("SU_Temperature_1");
            lists[6] = new ParameterMenuListItem("SU_UserMassText_1");
            lists[7] = new ParameterMenuListItem("SU_UserMassFactor_1");
            lists[8] = new ParameterMenuListItem("SU_UserMassOffset_1");
            lists[9] = new ParameterMenuListItem("SU_VolumeFlow_1");
            lists[10] = new ParameterMenuListItem("SU_Volume_1");
            lists[11] = new ParameterMenuListItem("SU_Mass_1");
            lists[12] = new ParameterMenuListItem("SU_Pressure_1");
            lists[13] = new ParameterMenuListItem("SU_UserVolumeText_1");
            lists[14] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            lists[15] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
            lists[16] = new ParameterMenuListItem("SU_UserDensityText_1");
            lists[17] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            lists[18] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            lists[19] = new ParameterMenuListItem("SU_CorrVolume_1");
            lists[20] = new ParameterMenuListItem("SU_UserPressureText_1");
            lists[21] = new ParameterMenuListItem("SU_UserPressureFactor_1");
            lists[22] = new ParameterMenuListItem("SU_UserPressureOffset_1");
            lists[23] = new ParameterMenuListItem("SU_KinematicViscosity_1");
            lists[24] = new ParameterMenuListItem("SU_DynamicViscosity_1");
            lists[25] = new ParameterMenuListItem("SU_Concentration_1");
            lists[26] = new ParameterMenuListItem("SU_UserConcentrationText_1");
            lists[27] = new ParameterMenuListItem("SU_UserConcentrationFactor_1");
            lists[28] = new ParameterMenuListItem("SU_UserConcentrationOffset_1");
            lists[29] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
            lists[30] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
            lists[31] = new ParameterMenuListItem("SU_UserCorrVolumeOffset_1");
            lists[32] = new ParameterMenuListItem("SU_UserKinematicViscosityText_1");
            lists[33] = new ParameterMenuListItem("SU_UserKinematicViscosityFactor_1");
            lists[34] = new ParameterMenuListItem("SU_UserKinematicViscosityOffset_1");
            lists[35] = new ParameterMenuListItem("SU_UserDynamicViscosityText_1");
            lists[36] = new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1");
            lists[37] = new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1");
            // A new array is built on each call, so a caller that changes the returned array does
            // not affect later calls.
            return lists;
        }
    }
    
    /// <summary>
    /// Supplies the download root menu, whose two items are submenus (MenuMenuListItem) rather than
    /// parameters.
    /// </summary>
    class Download_Root_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // As above, the length of 2 must cover indexes 0 and 1.
            MenuListItem[] lists = new MenuListItem[2];
            lists[0] = new MenuMenuListItem("Download_Dataset_Restore");
            lists[1] = new MenuMenuListItem("Download_Dataset_Clone");
            return lists;
        }
    }
}
