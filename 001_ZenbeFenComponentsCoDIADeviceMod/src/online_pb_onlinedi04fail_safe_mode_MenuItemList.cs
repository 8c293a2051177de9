/*
 * Returns a new two-entry array of parameter menu items for the di04 block, with the type path
 * first and the value path second. Nothing is shared between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pb_onlinedi04fail_safe_mode_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _di04_fsafe_type =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_fsafe_type");
			retVal[0] = _di04_fsafe_type;
			
			// The path ends in di04_fsafe_value_d, while the local is named _di04_fsafe_value. The
			// item is built from the string, so renaming the local changes nothing.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _di04_fsafe_value =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_fsafe_value_d");
			retVal[1] = _di04_fsafe_value;
			
			return retVal;
		}

	}

}
