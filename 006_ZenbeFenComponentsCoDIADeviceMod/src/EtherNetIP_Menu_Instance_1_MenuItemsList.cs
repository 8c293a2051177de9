/*
 * Supplies a fixed list of 33 parameter entries for an EtherNet/IP menu through
 * IEDDMenuItemsListProvider. GetList is the only member and holds no state, so callers may invoke
 * it any number of times in any order.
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
	internal class EtherNetIP_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that sorts or edits the result
			// leaves later calls unaffected. Entries stay in the written order, not numeric order:
			// InputAssemblyConfigPos1 comes before the host name, Pos9 and Pos10 follow
			// TCPHostNameLength, and the six OutputAssemblyConfigPos entries sit between input
			// positions 10 and 11. Every identifier ends in _1, and Upload_Root lists this menu as
			// EtherNetIP_Menu_Instance_1.
			return (new MenuListItem[]
			          	{
			          		new ParameterMenuListItem ("EIP_InputAssemblyConfigPos1_1"),new ParameterMenuListItem ("EIP_TCPHostName_1"),new ParameterMenuListItem ("EIP_EthernetAdminState_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos2_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos3_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos4_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos5_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos6_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos7_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos8_1"),new ParameterMenuListItem ("EIP_ControlBits_1"),new ParameterMenuListItem ("EIP_ForcedInterfaceSpeed_1"),new ParameterMenuListItem ("EIP_TCPHostNameLength_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos9_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos10_1"),new ParameterMenuListItem ("EIP_OutputAssemblyConfigPos1_1"),new ParameterMenuListItem ("EIP_OutputAssemblyConfigPos2_1"),new ParameterMenuListItem ("EIP_OutputAssemblyConfigPos3_1"),new ParameterMenuListItem ("EIP_OutputAssemblyConfigPos4_1"),new ParameterMenuListItem ("EIP_OutputAssemblyConfigPos5_1"),new ParameterMenuListItem ("EIP_OutputAssemblyConfigPos6_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos11_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos12_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos13_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos14_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos15_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos16_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos17_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos18_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos19_1"),new ParameterMenuListItem ("EIP_InputAssemblyConfigPos20_1"),new ParameterMenuListItem ("EIP_SWWriteProtection_1"),new ParameterMenuListItem ("EIP_LongTag_1")			          	});
		}
	}
}
