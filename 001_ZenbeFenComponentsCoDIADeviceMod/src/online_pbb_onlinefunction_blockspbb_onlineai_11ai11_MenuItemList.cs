/*
 * Supplies the top-level menu for block ai11 as a fixed array that is built anew on each call. Two
 * identity parameters come first, then four submenu links, then the linearisation type and channel
 * parameters, and finally three more submenu links.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Enumerator;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Equipment;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDProperties;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Each submenu identifier is "online_pb_onlineai11" followed by a section name, such as
	/// batch_information, output_limits or simulation.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlineai_11ai11_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Mixes ParameterMenuListItem and MenuMenuListItem entries, and the array order sets the
		/// order the caller receives.
		/// </summary>
		public MenuListItem[] GetList() =>  new MenuListItem[]
		{
new ParameterMenuListItem("$.Parameters.ai11.ai11_st_rev"),
new ParameterMenuListItem("$.Parameters.ai11.ai11_tag_desc"),
new MenuMenuListItem("online_pb_onlineai11batch_information"),
new MenuMenuListItem("online_pb_onlineai11output"),
new MenuMenuListItem("online_pb_onlineai11process_value_scale"),
new MenuMenuListItem("online_pb_onlineai11output_scale"),
new ParameterMenuListItem("$.Parameters.ai11.ai11_lin_type"),
new ParameterMenuListItem("$.Parameters.ai11.ai11_channel"),
new MenuMenuListItem("online_pb_onlineai11fail_safe_mode"),
new MenuMenuListItem("online_pb_onlineai11output_limits"),
new MenuMenuListItem("online_pb_onlineai11simulation"),

		};
	}
}
