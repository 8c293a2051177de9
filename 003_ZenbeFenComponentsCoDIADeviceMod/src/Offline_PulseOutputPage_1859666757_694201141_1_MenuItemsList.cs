/*
 * GetList builds a new array of six ParameterMenuListItem entries, all with PFS_Pulse identifiers,
 * from PFS_PulseWidth_1 to PFS_PulseOutValue_1.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_PulseOutputPage_1859666757_694201141_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// PFS_PulseOutValue_1 is last here and also appears in the Output2Page and
			// OutputValuesExpertPage2 lists; its string must stay the same in each.
			return new MenuListItem []
			{
				new ParameterMenuListItem ("PFS_PulseWidth_1"),
				new ParameterMenuListItem ("PFS_PulseValue_1"),
				new ParameterMenuListItem ("PFS_PulseMeasuringMode_1"),
				new ParameterMenuListItem ("PFS_PulseInputSelector_1"),
				new ParameterMenuListItem ("PFS_PulseFailsafeMode_1"),
				new ParameterMenuListItem ("PFS_PulseOutValue_1")
			};
		}

		#endregion
	}
}
