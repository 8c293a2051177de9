/*
 * GetList returns a fresh array of eleven ParameterMenuListItem entries, all PFS_ identifiers,
 * kept in the order written.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_StatusOutputPage_1708980333_694201141_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// Switch-on value and delay come first, then switch-off value and delay, then out
			// value and mode, then four selector identifiers, with PFS_StateFailsafeMode_1 last.
			// PFS_StateOutValue_1 also appears in the output value lists.
			return new MenuListItem []
			{
				new ParameterMenuListItem ("PFS_StateSwitchOnValue_1"),
				new ParameterMenuListItem ("PFS_StateSwitchOnDelay_1"),
				new ParameterMenuListItem ("PFS_StateSwitchOffValue_1"),
				new ParameterMenuListItem ("PFS_StateSwitchOffDelay_1"),
				new ParameterMenuListItem ("PFS_StateOutValue_1"),
				new ParameterMenuListItem ("PFS_StateMode_1"),
				new ParameterMenuListItem ("PFS_MessageSelector_1"),
				new ParameterMenuListItem ("PFS_LimitCheckSelector_1"),
				new ParameterMenuListItem ("PFS_DirectionCheckSelector_1"),
				new ParameterMenuListItem ("PFS_StateValueSelector_1"),
				new ParameterMenuListItem ("PFS_StateFailsafeMode_1")
			};
		}

		#endregion
	}
}
