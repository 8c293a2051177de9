/*
 * Returns a fixed list of sixteen parameter menu entries, one for each io_out description from 01
 * to 16, all in the io parameter group. The class keeps no state, and GetList builds a new array
 * on every call.
 */
using System.Xml.Serialization;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class offline_pb_offlineioanalog_input_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each path is built as "$.Parameters." + group + "." + name. For example,
			// "$.Parameters." + "io" + ".io_out_01_descr" gives $.Parameters.io.io_out_01_descr.
			// The declared size of 16 must equal the number of initializers, or the build fails.
			MenuListItem[] Items = new MenuListItem[16]{
			new ParameterMenuListItem("$.Parameters." + "io" + ".io_out_01_descr"),
			new ParameterMenuListItem("$.Parameters." + "io" + ".io_out_02_descr"),
			new ParameterMenuListItem("$.Parameters." + "io" + ".io_out_03_descr"),
			new ParameterMenuListItem("$.Parameters." + "io" + ".io_out_04_descr"),
			new ParameterMenuListItem("$.Parameters." + "io" + ".io_out_05_descr"),
			new ParameterMenuListItem("$.Parameters." + "io" + ".io_out_06_descr"),
			new ParameterMenuListItem("$.Parameters." + "io" + ".io_out_07_descr"),
			new ParameterMenuListItem("$.Parameters." + "io" + ".io_out_08_descr"),
			new ParameterMenuListItem("$.Parameters." + "io" + ".io_out_09_descr"),
			new ParameterMenuListItem("$.Parameters." + "io" + ".io_out_10_descr"),
			new ParameterMenuListItem("$.Parameters." + "io" + ".io_out_11_descr"),
			new ParameterMenuListItem("$.Parameters." + "io" + ".io_out_12_descr"),
			new ParameterMenuListItem("$.Parameters." + "io" + ".io_out_13_descr"),
			new ParameterMenuListItem("$.Parameters." + "io" + ".io_out_14_descr"),
			new ParameterMenuListItem("$.Parameters." + "io" + ".io_out_15_descr"),
			new ParameterMenuListItem("$.Parameters." + "io" + ".io_out_16_descr")
			};
			return Items;
		}
	}
}
