/*
 * Lists 14 parameter entries for a compensation menu through IEDDMenuItemsListProvider. GetList
 * keeps no state and allocates a new array each time.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Attribute;
using CoDIA.BasicDataTypes;





namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Array-element parameters are named with an index and a repeated member name, as in
			// C4W_km1p_1[0].C4W_km1p_1. km1p and kmXn each list indexes 0 to 2, and kd lists 0 and
			// 1, so adding an element means adding one more entry in exactly that form.
			return (new MenuListItem[]
			          	{
			          		new ParameterMenuListItem ("C4W_km1p_1[0].C4W_km1p_1"),new ParameterMenuListItem ("C4W_km1p_1[1].C4W_km1p_1"),new ParameterMenuListItem ("C4W_km1p_1[2].C4W_km1p_1"),new ParameterMenuListItem ("C4W_kmXn_1[0].C4W_kmXn_1"),new ParameterMenuListItem ("C4W_kmXn_1[1].C4W_kmXn_1"),new ParameterMenuListItem ("C4W_kmXn_1[2].C4W_kmXn_1"),new ParameterMenuListItem ("C4W_kt_1"),new ParameterMenuListItem ("C4W_kp_1"),new ParameterMenuListItem ("C4W_k1_1"),new ParameterMenuListItem ("C4W_kd_1[0].C4W_kd_1"),new ParameterMenuListItem ("C4W_kd_1[1].C4W_kd_1"),new ParameterMenuListItem ("C4W_ReHigh_1"),new ParameterMenuListItem ("C4W_ReLow_1"),new ParameterMenuListItem ("C4W_Epsilon_1")			          	});
		}
	}
}
