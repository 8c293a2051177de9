/*
 * Returns a one-entry list holding the electrode_3 measurement mode parameter of the meas_ise02
 * group, built as a new array on each GetList call.
 */
using System.Xml.Serialization;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class offline_pb_offlinemeas_ise02ise_4_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] Items = new MenuListItem[1]{
			new ParameterMenuListItem("$.Parameters." + "meas_ise02" + ".meas_ise02_ise_meas_mode_electrode_3")
			};
			return Items;
		}
	}
}
