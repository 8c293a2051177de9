/*
 * Supplies the system-unit menu as 18 parameter entries, each named by a string with the _1
 * suffix, and returns them as a new MenuListItem array on every call.
 */
using System;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    internal class SystemUnit_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three user-defined groups, for mass, volume and corrected volume, each bring a Text,
            // Factor and Offset entry in that order. Each group is placed just after the plain
            // unit entries it follows here rather than collected at the end, so every entry's list
            // position follows this source order.
            System.Array list = new MenuListItem[]
                {
                    new ParameterMenuListItem("SU_Density_1"),
                    new ParameterMenuListItem("SU_MassFlow_1"),
                    new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
                    new ParameterMenuListItem("SU_Temperature_1"),
                    new ParameterMenuListItem("SU_UserMassText_1"),
                    new ParameterMenuListItem("SU_UserMassFactor_1"),
                    new ParameterMenuListItem("SU_UserMassOffset_1"),
                    new ParameterMenuListItem("SU_VolumeFlow_1"),
                    new ParameterMenuListItem("SU_Volume_1"),
                    new ParameterMenuListItem("SU_Mass_1"),
                    new ParameterMenuListItem("SU_UserVolumeText_1"),
                    new ParameterMenuListItem("SU_UserVolumeFactor_1"),
                    new ParameterMenuListItem("SU_UserVolumeOffset_1"),
                    new ParameterMenuListItem("SU_CorrVolume_1"),
                    new ParameterMenuListItem("SU_Conductivity_1"),
                    new ParameterMenuListItem("SU_UserCorrVolumeText_1"),
                    new ParameterMenuListItem("SU_UserCorrVolumeFactor_1"),
                    new ParameterMenuListItem("SU_UserCorrVolumeOffset_1")
                };

            // The cast restores the element type hidden by the System.Array local, and it cannot
            // fail because the array was allocated as MenuListItem[].
            return (MenuListItem[])list;
        }
    }
}
