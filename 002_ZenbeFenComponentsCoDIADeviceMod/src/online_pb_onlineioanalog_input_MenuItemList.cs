/*
 * Hands out a fixed, ordered list of sixteen parameter menu entries through
 * IEDDMenuItemsListProvider. The class has no fields, so what GetList returns depends only on the
 * literals in its body and never on earlier calls.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
    {
    	/// <summary>
    	/// Class holding the list of Menu Items
    	/// </summary>
    	class online_pb_onlineioanalog_input_MenuItemList : IEDDMenuItemsListProvider
    	{
    		/// <summary>
    		/// Method to return list of Menu Items
    		/// </summary>
    		/// <returns>Array of MenuListItem objects</returns>
    		public MenuListItem[] GetList()
    		{
    			// Builds a new array on every call, so a caller that reorders or overwrites
    			// elements does not affect later calls. Entries run from io_out_01_descr at index
    			// 0 to io_out_16_descr at index 15. The compiler does not check these path
    			// strings.
    			return new MenuListItem[] { new ParameterMenuListItem("$.Parameters.io.io_out_01_descr"), new ParameterMenuListItem("$.Parameters.io.io_out_02_descr"), new ParameterMenuListItem("$.Parameters.io.io_out_03_descr"), new ParameterMenuListItem("$.Parameters.io.io_out_04_descr"), new ParameterMenuListItem("$.Parameters.io.io_out_05_descr"), new ParameterMenuListItem("$.Parameters.io.io_out_06_descr"), new ParameterMenuListItem("$.Parameters.io.io_out_07_descr"), new ParameterMenuListItem("$.Parameters.io.io_out_08_descr"), new ParameterMenuListItem("$.Parameters.io.io_out_09_descr"), new ParameterMenuListItem("$.Parameters.io.io_out_10_descr"), new ParameterMenuListItem("$.Parameters.io.io_out_11_descr"), new ParameterMenuListItem("$.Parameters.io.io_out_12_descr"), new ParameterMenuListItem("$.Parameters.io.io_out_13_descr"), new ParameterMenuListItem("$.Parameters.io.io_out_14_descr"), new ParameterMenuListItem("$.Parameters.io.io_out_15_descr"), new ParameterMenuListItem("$.Parameters.io.io_out_16_descr") };
    		}
    	}
    }
