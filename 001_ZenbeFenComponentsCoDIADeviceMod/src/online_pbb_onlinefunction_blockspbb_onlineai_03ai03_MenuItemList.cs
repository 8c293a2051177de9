/*
 * Builds the eleven entries of one menu level for the ai03 block, mixing two kinds of item in a
 * fixed order. ParameterMenuListItem entries carry a "$.Parameters.ai03." path, while
 * MenuMenuListItem entries carry a bare menu name with no such prefix. GetList allocates the
 * array, assigns each index once in ascending order and returns a new array on every call. The
 * order of the assignments is the order the caller receives.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	class online_pbb_onlinefunction_blockspbb_onlineai_03ai03_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// There are eleven slots: four parameter entries at indices 0, 1, 6 and 7, and seven
			// menu references at 2 to 5 and 8 to 10. Inserting an entry means resizing here and
			// renumbering every later index.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _ai03_st_rev =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai03.ai03_st_rev");
			retVal[0] = _ai03_st_rev;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _ai03_tag_desc =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai03.ai03_tag_desc");
			retVal[1] = _ai03_tag_desc;
			
			// Menu references start here. Their strings name other menus, such as
			// online_pb_onlineai03output, rather than "$.Parameters." paths.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem _online_pb_onlineai03batch_information =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineai03batch_information");
			retVal[2] = _online_pb_onlineai03batch_information;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem _online_pb_onlineai03output =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineai03output");
			retVal[3] = _online_pb_onlineai03output;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem _online_pb_onlineai03process_value_scale =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineai03process_value_scale");
			retVal[4] = _online_pb_onlineai03process_value_scale;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem _online_pb_onlineai03output_scale =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineai03output_scale");
			retVal[5] = _online_pb_onlineai03output_scale;
			
			// Parameter entries resume at index 6, after four menu references, so an item inserted
			// above shifts these indices.
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _ai03_lin_type =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai03.ai03_lin_type");
			retVal[6] = _ai03_lin_type;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem _ai03_channel =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai03.ai03_channel");
			retVal[7] = _ai03_channel;
			
			// The last three slots, 8 to 10, are again menu references. Index 10 is the final slot
			// of the eleven-element array.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem _online_pb_onlineai03fail_safe_mode =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineai03fail_safe_mode");
			retVal[8] = _online_pb_onlineai03fail_safe_mode;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem _online_pb_onlineai03output_limits =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineai03output_limits");
			retVal[9] = _online_pb_onlineai03output_limits;
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem _online_pb_onlineai03simulation =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_onlineai03simulation");
			retVal[10] = _online_pb_onlineai03simulation;
			
			return retVal;
		}

	}

}
