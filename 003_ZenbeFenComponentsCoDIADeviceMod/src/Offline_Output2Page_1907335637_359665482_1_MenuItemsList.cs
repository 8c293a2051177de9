/*
 * Each GetList call returns a new array of three ParameterMenuListItem entries for the pulse,
 * frequency and state out-value identifiers.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_Output2Page_1907335637_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// OutputValuesExpertPage2's list holds the same three identifiers in the same order;
			// the two lists are separate literals and must be edited separately.
			return new MenuListItem []
			{
				new ParameterMenuListItem ("PFS_PulseOutValue_1"),
				new ParameterMenuListItem ("PFS_FrequencyOutValue_1"),
				new ParameterMenuListItem ("PFS_StateOutValue_1")
			};
		}

		#endregion
	}
}
