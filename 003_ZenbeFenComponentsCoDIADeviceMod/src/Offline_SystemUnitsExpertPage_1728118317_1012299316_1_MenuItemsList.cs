/*
 * GetList builds a new array of twelve ParameterMenuListItem entries per call: eleven SU_
 * identifiers followed by Dev_DateTimeFormat_1.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// Dev_DateTimeFormat_1 is the only entry without the SU_ prefix and stays last in the
			// returned order; entries are separate string literals, so the compiler does not check
			// them.
			return new MenuListItem []
			{
				new ParameterMenuListItem ("SU_MassFlow_1"),
				new ParameterMenuListItem ("SU_Mass_1"),
				new ParameterMenuListItem ("SU_VolumeFlow_1"),
				new ParameterMenuListItem ("SU_Volume_1"),
				new ParameterMenuListItem ("SU_CorrVolumeFlow_1"),
				new ParameterMenuListItem ("SU_CorrVolume_1"),
				new ParameterMenuListItem ("SU_Density_1"),
				new ParameterMenuListItem ("SU_RefDensity_1"),
				new ParameterMenuListItem ("SU_Temperature_1"),
				new ParameterMenuListItem ("SU_Length_1"),
				new ParameterMenuListItem ("SU_Pressure_1"),
				new ParameterMenuListItem ("Dev_DateTimeFormat_1")
			};
		}

		#endregion
	}
}
