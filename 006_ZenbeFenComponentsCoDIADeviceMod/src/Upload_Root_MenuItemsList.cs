/*
 * Builds a list of 18 _ActInstance parameter entries followed by 13 submenu references through
 * IEDDMenuItemsListProvider. GetList holds no state and returns a new array each time. Three
 * submenu names match classes in this document once their _MenuItemsList suffix is dropped:
 * HeartbeatTechnology_Menu_Instance_1, EtherNetIP_Menu_Instance_1 and
 * TotalInventoryCounter_Menu_Instance_1.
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
	internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// All parameter entries come before the menu entries. TotalInventoryCounter has three
			// menu instances, numbered 1 to 3, while every other menu appears once with _1.
			// HeartbeatTechnology, EtherNetIP and TotalInventoryCounter each have both an
			// _ActInstance parameter and a menu, but InventoryCounter has only the parameter.
			return (new MenuListItem[]
			          	{
			          		new ParameterMenuListItem ("ConstAnalog_ActInstance"),new ParameterMenuListItem ("BlockTransfer_ActInstance"),new ParameterMenuListItem ("ModuleInfo_ActInstance"),new ParameterMenuListItem ("HeartbeatTechnology_ActInstance"),new ParameterMenuListItem ("EtherNetIP_ActInstance"),new ParameterMenuListItem ("TotalInventoryCounter_ActInstance"),new ParameterMenuListItem ("ConstDigital_ActInstance"),new ParameterMenuListItem ("Debug_ActInstance"),new ParameterMenuListItem ("Supervision_ActInstance"),new ParameterMenuListItem ("Standard_ActInstance"),new ParameterMenuListItem ("CDIEthernet_ActInstance"),new ParameterMenuListItem ("HeartbeatResultsCFM4Wire_ActInstance"),new ParameterMenuListItem ("Device_ActInstance"),new ParameterMenuListItem ("Flow_ActInstance"),new ParameterMenuListItem ("Display_ActInstance"),new ParameterMenuListItem ("CFM4Wire_ActInstance"),new ParameterMenuListItem ("SystemUnit_ActInstance"),new ParameterMenuListItem ("InventoryCounter_ActInstance"),new MenuMenuListItem ("HeartbeatTechnology_Menu_Instance_1"),new MenuMenuListItem ("EtherNetIP_Menu_Instance_1"),new MenuMenuListItem ("TotalInventoryCounter_Menu_Instance_1"),new MenuMenuListItem ("TotalInventoryCounter_Menu_Instance_2"),new MenuMenuListItem ("TotalInventoryCounter_Menu_Instance_3"),new MenuMenuListItem ("Supervision_Menu_Instance_1"),new MenuMenuListItem ("Standard_Menu_Instance_1"),new MenuMenuListItem ("CDIEthernet_Menu_Instance_1"),new MenuMenuListItem ("Device_Menu_Instance_1"),new MenuMenuListItem ("Flow_Menu_Instance_1"),new MenuMenuListItem ("Display_Menu_Instance_1"),new MenuMenuListItem ("CFM4Wire_Menu_Instance_1"),new MenuMenuListItem ("SystemUnit_Menu_Instance_1")			          	});
		}
	}
}
