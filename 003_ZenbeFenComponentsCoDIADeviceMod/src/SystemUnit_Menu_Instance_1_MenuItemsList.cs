/*
 * Builds the 20-entry system-unit menu list for instance 1; each entry is a ParameterMenuListItem
 * from an SU_ identifier with suffix _1. GetList fills a freshly allocated array by index and
 * returns it, with no shared state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem.TextMappings;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.DataTypes.Values;
using CoDIA.Extension.EDDDataTypes.Syntax;

using Me.PVD.Runtime.BasicDataTypes;
using CoDIA.Services.DataTypes.TextMapping;
using CoDIA.BasicDataTypes.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class SystemUnit_Menu_Instance_1_MenuItemsList:IEDDMenuItemsListProvider
    {

        # region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            // There are 20 slots, indices 0 to 19. The count must be kept in step with the
            // assignments below.
            MenuListItem[] _items = new MenuListItem[20];
            _items[0] = new ParameterMenuListItem("SU_Density_1");
            _items[1] = new ParameterMenuListItem("SU_Length_1");
            _items[2] = new ParameterMenuListItem("SU_MassFlow_1");
            _items[3] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            _items[4] = new ParameterMenuListItem("SU_RefDensity_1");
            _items[5] = new ParameterMenuListItem("SU_Temperature_1");
            // UserMass text, factor and offset form a triple at indices 6 to 8. The UserVolume
            // triple follows at 13 to 15 and the UserDensity triple at 16 to 18, each in the same
            // text, factor, offset order.
            _items[6] = new ParameterMenuListItem("SU_UserMassText_1");
            _items[7] = new ParameterMenuListItem("SU_UserMassFactor_1");
            _items[8] = new ParameterMenuListItem("SU_UserMassOffset_1");
            _items[9] = new ParameterMenuListItem("SU_VolumeFlow_1");
            _items[10] = new ParameterMenuListItem("SU_Volume_1");
            _items[11] = new ParameterMenuListItem("SU_Mass_1");
            _items[12] = new ParameterMenuListItem("SU_Pressure_1");
            _items[13] = new ParameterMenuListItem("SU_UserVolumeText_1");
            _items[14] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
            _items[15] = new ParameterMenuListItem("SU_UserVolumeOffset_1");
            _items[16] = new ParameterMenuListItem("SU_UserDensityText_1");
            _items[17] = new ParameterMenuListItem("SU_UserDensityFactor_1");
            _items[18] = new ParameterMenuListItem("SU_UserDensityOffset_1");
            // CorrVolume is last at index 19, separated from CorrVolumeFlow at index 3.
            _items[19] = new ParameterMenuListItem("SU_CorrVolume_1");

            return _items;
        }

        #endregion
    }
}
