/*
 * GetList returns a new array of eleven ParameterMenuListItem entries, each built from one PFS_
 * identifier string and kept in the order written.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// Nine identifiers carry the PFS_Frequency prefix; PFS_OverallSignalDamping_1 sits
			// between the damping and failsafe entries without that prefix.
			// PFS_FrequencyOutValue_1 comes last and is also listed by the Output2Page and
			// OutputValuesExpertPage2 lists, so the same parameter shows in several menus.
			return new MenuListItem []
			{
				new ParameterMenuListItem ("PFS_FrequencyInputSelector_1"),
				new ParameterMenuListItem ("PFS_FrequencyMinFrequency_1"),
				new ParameterMenuListItem ("PFS_FrequencyMaxFrequency_1"),
				new ParameterMenuListItem ("PFS_FrequencyMinValue_1"),
				new ParameterMenuListItem ("PFS_FrequencyMaxValue_1"),
				new ParameterMenuListItem ("PFS_FrequencyMeasuringMode_1"),
				new ParameterMenuListItem ("PFS_FrequencyDamping_1"),
				new ParameterMenuListItem ("PFS_OverallSignalDamping_1"),
				new ParameterMenuListItem ("PFS_FrequencyFailsafeMode_1"),
				new ParameterMenuListItem ("PFS_FrequencyFailsafeValue_1"),
				new ParameterMenuListItem ("PFS_FrequencyOutValue_1")
			};
		}

		#endregion
	}
}
