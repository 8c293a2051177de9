namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA;

	/// WARNING: This code is generated. DO NOT EDIT!
	internal class online_pb_onlineai01output_limits_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_hys"),
				new ParameterMenuListItem("$.Parameters.ai01.ai01_hi_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai01.ai01_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai01.ai01_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai01.ai01_lo_lo_lim"),
				};
		}
	}
}
