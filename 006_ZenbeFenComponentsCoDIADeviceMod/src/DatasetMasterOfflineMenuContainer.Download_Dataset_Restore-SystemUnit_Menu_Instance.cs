/*
 * Builds the fixed decorator attributes for fifteen menus of an offline device model. Each static
 * method takes no input and allocates a new four-slot array holding the same things: a
 * no-constraints marker, a system-composite menu style, read-write access, and a value-list
 * attribute that names that menu's own items-list type. The methods share no state, so they can be
 * called in any order and any number of times. Each call returns new attribute objects, so a
 * caller that changes one returned array does not affect another.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
{
	/// <summary>
	/// Static readonly, so the dotted key string is created once for the type and shared by every
	/// instance of this partial class.
	/// </summary>
	private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
	
	
	/// <summary>
	/// Returns the attribute set for the dataset-restore menu. The slot order is 0 constraints, 1
	/// style, 2 access, 3 items list, and every builder below keeps this same order.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
	{
		// The array length must equal the number of slots filled below. Adding a fifth attribute
		// without raising this to 5 throws IndexOutOfRangeException at the new assignment.
		var attrArray = new DataObjectDecoratorAttributeBase[4];
		attrArray[0] = new NoConstraintsAttribute();
		// SystemComposite is the style used by every builder here, so all fifteen menus share one
		// style.
		attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SystemComposite);
		attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		// Passes the items-list type itself, via typeof, and not an instance of it. No item list
		// is built when this array is built.
		attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
		return attrArray;
	}
	
	
	/// <summary>
	/// Has the same layout as the restore builder. Only the slot-3 type differs, which keeps the
	/// clone menu's items separate from the restore menu's.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
	{
		var attrArray = new DataObjectDecoratorAttributeBase[4];
		attrArray[0] = new NoConstraintsAttribute();
		attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SystemComposite);
		attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
		return attrArray;
	}
	
	
	/// <summary>
	/// Has the same four-slot layout. Slot 3 points at the heartbeat list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs()
	{
		var attrArray = new DataObjectDecoratorAttributeBase[4];
		attrArray[0] = new NoConstraintsAttribute();
		attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SystemComposite);
		attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList));
		return attrArray;
	}
	
	
	/// <summary>
	/// Has the same four-slot layout. Slot 3 points at the EtherNet/IP list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs()
	{
		var attrArray = new DataObjectDecoratorAttributeBase[4];
		attrArray[0] = new NoConstraintsAttribute();
		attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SystemComposite);
		attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList));
		return attrArray;
	}
	
	
	/// <summary>
	/// Is the first of three counter-menu builders. Each of the three names a distinct list type in
	/// slot 3, so the instances can carry different items while sharing style and access.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
	{
		var attrArray = new DataObjectDecoratorAttributeBase[4];
		attrArray[0] = new NoConstraintsAttribute();
		attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SystemComposite);
		attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
		return attrArray;
	}
	
	
	/// <summary>
	/// Is the second counter instance, and differs from the first only in its list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
	{
		var attrArray = new DataObjectDecoratorAttributeBase[4];
		attrArray[0] = new NoConstraintsAttribute();
		attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SystemComposite);
		attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
		return attrArray;
	}
	
	
	/// <summary>
	/// Is the third counter instance. A fourth counter menu would need its own builder and list
	/// type in the same pattern.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
	{
		var attrArray = new DataObjectDecoratorAttributeBase[4];
		attrArray[0] = new NoConstraintsAttribute();
		attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SystemComposite);
		attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
		return attrArray;
	}
	
	
	/// <summary>
	/// Has the same layout, and slot 3 names the supervision list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
	{
		var attrArray = new DataObjectDecoratorAttributeBase[4];
		attrArray[0] = new NoConstraintsAttribute();
		attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SystemComposite);
		attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
		return attrArray;
	}
	
	
	/// <summary>
	/// Has the same layout, and slot 3 names the standard list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
	{
		var attrArray = new DataObjectDecoratorAttributeBase[4];
		attrArray[0] = new NoConstraintsAttribute();
		attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SystemComposite);
		attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
		return attrArray;
	}
	
	
	/// <summary>
	/// Has the same layout, and slot 3 names the CDI Ethernet list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
	{
		var attrArray = new DataObjectDecoratorAttributeBase[4];
		attrArray[0] = new NoConstraintsAttribute();
		attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SystemComposite);
		attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
		return attrArray;
	}
	
	
	/// <summary>
	/// Has the same layout, and slot 3 names the device list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
	{
		var attrArray = new DataObjectDecoratorAttributeBase[4];
		attrArray[0] = new NoConstraintsAttribute();
		attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SystemComposite);
		attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
		return attrArray;
	}
	
	
	/// <summary>
	/// Has the same layout, and slot 3 names the flow list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
	{
		var attrArray = new DataObjectDecoratorAttributeBase[4];
		attrArray[0] = new NoConstraintsAttribute();
		attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SystemComposite);
		attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
		return attrArray;
	}
	
	
	/// <summary>
	/// Has the same layout, and slot 3 names the display list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
	{
		var attrArray = new DataObjectDecoratorAttributeBase[4];
		attrArray[0] = new NoConstraintsAttribute();
		attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SystemComposite);
		attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
		return attrArray;
	}
	
	
	/// <summary>
	/// Has the same layout, and slot 3 names the CFM4Wire list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
	{
		var attrArray = new DataObjectDecoratorAttributeBase[4];
		attrArray[0] = new NoConstraintsAttribute();
		attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SystemComposite);
		attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList));
		return attrArray;
	}
	
	
	/// <summary>
	/// Is the last builder here, for the system-unit menu. Changing the style or access in one
	/// builder makes that menu differ from the other fourteen, which all use identical values.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
	{
		var attrArray = new DataObjectDecoratorAttributeBase[4];
		attrArray[0] = new NoConstraintsAttribute();
		attrArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SystemComposite);
		attrArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
		attrArray[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
		return attrArray;
	}
	
}
}
