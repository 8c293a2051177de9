/*
 * Builds the fixed decorator attribute sets that describe eleven menu instances of the online
 * session class. Each factory method is static, takes no input and touches no shared state, so
 * callers may invoke them in any order and as often as needed. All eleven sets hold the same four
 * attributes in the same order and differ only in the items list type given to the last attribute,
 * which ties each menu to its own list of entries. The file also adds one shared string key to the
 * partial class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
		/// <summary>
		/// Every call allocates a new array with new attribute objects. A caller that changes the
		/// returned array therefore cannot affect later calls or the sets of the other menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{
			// Order here is no-constraints marker, ParameterList style, AccessPermitted access,
			// then the items list type. Keep the same order in every sibling method so that all
			// menus stay built alike.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// This set matches instance 1 except for its items list type. A change to the style or
		/// access of the counter menus must be made in all three counter methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
			};
		}

		/// <summary>
		/// This is the third counter instance. Its items list type is
		/// TotalInventoryCounter_Menu_Instance_3_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
			};
		}

		/// <summary>
		/// This method follows the same pattern, and only the items list type changes between sets.
		/// A new menu can be added by copying this method and swapping in its items list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted),
				new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Access is always AccessPermitted here. No set in this file restricts access or sets
		/// constraints.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted),
				new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted),
				new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted),
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted),
				new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// This is the last menu set in the file. It is built exactly like the others and points at
		/// the SystemUnit items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessPermitted),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// This string is static readonly, so it is assigned once when the type is initialized and
		/// shared by every instance of the partial class. Its value is the dotted key
		/// "Parameters.LocalUserLevel".
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

	}
}
