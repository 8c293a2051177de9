/*
 * GetList creates a new array of six ParameterMenuListItem entries, arranged as three mode and
 * value pairs for frequency, pulse and state simulation.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// Each SimulationMode identifier is directly followed by its SimulationValue partner;
			// keeping that pairing means moving both lines together.
			return new MenuListItem []
			{
				new ParameterMenuListItem ("PFS_FrequencySimulationMode_1"),
				new ParameterMenuListItem ("PFS_FrequencySimulationValue_1"),
				new ParameterMenuListItem ("PFS_PulseSimulationMode_1"),
				new ParameterMenuListItem ("PFS_PulseSimulationValue_1"),
				new ParameterMenuListItem ("PFS_StateSimulationMode_1"),
				new ParameterMenuListItem ("PFS_StateSimulationValue_1")
			};
		}

		#endregion
	}
}
