using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Three groups of three entries, one group each for volume, mass and corrected volume. Each
    /// group runs text, then offset, then factor, which gives nine entries in total.
    /// </summary>
    class Offline_ArbitraryUnitsPage_1063717161_1049264214_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// Retrives the list of MDIs that should be shown to the end user.
        /// </summary>
        /// <returns>The MDI item to be shown to the end user.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuList;
            MenuList = new MenuListItem[] {
				new ParameterMenuListItem("SU_UserVolumeText_1"),
				new ParameterMenuListItem("SU_UserVolumeOffset_1"),
				new ParameterMenuListItem("SU_UserVolumeFactor_1"),
				new ParameterMenuListItem("SU_UserMassText_1"),
				new ParameterMenuListItem("SU_UserMassOffset_1"),
				new ParameterMenuListItem("SU_UserMassFactor_1"),
				new ParameterMenuListItem("SU_UserCorrVolumeText_1"),
				new ParameterMenuListItem("SU_UserCorrVolumeOffset_1"),
				new ParameterMenuListItem("SU_UserCorrVolumeFactor_1"),
			};
			return MenuList;
        }

        #endregion
    }
}
