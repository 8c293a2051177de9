/*
 * Returns a new two-entry array of parameter menu items for the di01 block, with the status path
 * in slot 0 and the value path in slot 1. No state is kept between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pb_onlinedi01output_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size 2 is a literal and must match the assignments below. One assignment too
			// many would throw IndexOutOfRangeException, and one too few would return a null slot.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _di01_out_d_status =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_out_d_status");
			retVal[0] = _di01_out_d_status;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _di01_out_d_value =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di01.di01_out_d_value");
			retVal[1] = _di01_out_d_value;
			
			return retVal;
		}

	}

}
