/*
 * GetList creates a fresh array of three ParameterMenuListItem entries: PFS_PulseOutValue_1,
 * PFS_FrequencyOutValue_1 and PFS_StateOutValue_1, in that order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// Identical content to the Output2Page list, but not shared, so a change here does not
			// carry over there.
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
