namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA;

	/// WARNING: This code is generated. DO NOT EDIT!
	internal class online_pb_onlineai06fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("$.Parameters.ai06.ai06_pv_ftime"),
				new ParameterMenuListItem("$.Parameters.ai06.ai06_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.ai06.ai06_fsafe_value"),
				};
		}
	}
}
