/*
 * Supplies the three fail-safe entries for the ao03 block as parameter menu items. GetList fills a
 * three-slot array in order: the time path at index 0, the type path at 1 and the value path at 2.
 * Each call builds and returns a new array, so a caller can change its copy without affecting
 * later calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pb_onlineao03fail_safe_mode_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size 3 must equal the number of assignments below. Adding a fourth entry means
			// enlarging this array first.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _ao03_fsafe_time =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_fsafe_time");
			retVal[0] = _ao03_fsafe_time;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _ao03_fsafe_type =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_fsafe_type");
			retVal[1] = _ao03_fsafe_type;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _ao03_fsafe_value =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_fsafe_value");
			retVal[2] = _ao03_fsafe_value;
			
			return retVal;
		}

	}

}
