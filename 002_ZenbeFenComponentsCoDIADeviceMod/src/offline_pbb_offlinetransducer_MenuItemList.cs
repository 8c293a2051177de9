/*
 * Returns four submenu entries rather than parameter entries. Each is a MenuMenuListItem named by
 * a plain string with no $.Parameters path, covering analog input, discrete input, analog output
 * and discrete output.
 */
using System.Xml.Serialization;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class offline_pbb_offlinetransducer_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The first name equals the class name offline_pb_offlineioanalog_input_MenuItemList
			// above without its suffix.
			MenuListItem[] Items = new MenuListItem[4]{
			new MenuMenuListItem("offline_pb_offlineioanalog_input"),
			new MenuMenuListItem("offline_pb_offlineiodiscrete_input"),
			new MenuMenuListItem("offline_pb_offlineioanalog_output"),
			new MenuMenuListItem("offline_pb_offlineiodiscrete_output")
			};
			return Items;
		}
	}
}
